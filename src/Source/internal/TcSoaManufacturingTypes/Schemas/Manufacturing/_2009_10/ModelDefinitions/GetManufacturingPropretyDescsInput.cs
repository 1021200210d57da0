namespace Garsato.Schemas.Manufacturing._2009_10.Modeldefinitions
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Collections;
    using System.CodeDom.Compiler;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetManufacturingPropretyDescsInput {
        
        private PropDescInfo[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public PropDescInfo[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputsField);
            }
        }

        public void setInputs(ArrayList val) {
            this.InputsField = new PropDescInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
