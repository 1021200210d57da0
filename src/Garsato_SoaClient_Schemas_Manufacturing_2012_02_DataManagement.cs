namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    public class AddAssociatedContextsInput {
        
        private AddAssociationInput[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AddAssociationInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        } 
        
        public System.Collections.ArrayList getInput()
        {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new AddAssociationInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
