namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Attachments {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments", IsNullable=false)]
    public class GetAttachmentLinesInput {
        
        private AttachmentsInput[] inputListField;
        
        [XmlElementAttribute("inputList")]
        public AttachmentsInput[] InputList {
            get {
                return this.inputListField;
            }
            set {
                this.inputListField = value;
            }
        }

        public System.Collections.ArrayList getInputList() {
        	if (this.inputListField == null) {
        		return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.inputListField);
        }

        public void setInputList(System.Collections.ArrayList val) {
        	this.inputListField = new AttachmentsInput[val.Count];
        	val.CopyTo(this.inputListField);
        }
    }
}
