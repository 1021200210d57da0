using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class AlignLinesInBOMInput {
        
        private AlignLinesInBOMData[] AlignInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("alignInputs")]
        public AlignLinesInBOMData[] AlignInputs {
            get {
                return this.AlignInputsField;
            }
            set {
                this.AlignInputsField = value;
            }
        }

        public System.Collections.ArrayList getAlignInputs() {
            if ((this.AlignInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AlignInputsField);
            }
        }
        
        public void setAlignInputs(System.Collections.ArrayList val) {
            this.AlignInputsField = new AlignLinesInBOMData[val.Count];
            val.CopyTo(this.AlignInputsField);
        }
    }
}
