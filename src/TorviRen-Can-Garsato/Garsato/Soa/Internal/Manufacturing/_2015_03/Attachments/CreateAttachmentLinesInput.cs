namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Attachments {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments", IsNullable=false)]
    public class CreateAttachmentLinesInput {
        
        private CreateAttachmentsInput[] attachmentsInputListField;
        
        [XmlElementAttribute("attachmentsInputList")]
        public CreateAttachmentsInput[] AttachmentsInputList {
            get {
                return this.attachmentsInputListField;
            }
            set {
                this.attachmentsInputListField = value;
            }
        }

        public System.Collections.ArrayList getAttachmentsInputList() {
        	if (this.attachmentsInputListField == null) {
        		return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.attachmentsInputListField);
        }

        public void setAttachmentsInputList(System.Collections.ArrayList val) {
        	this.attachmentsInputListField = new CreateAttachmentsInput[val.Count];
        	val.CopyTo(this.attachmentsInputListField);
        }
    }
}
