namespace Garsato.Schemas.Manufacturing._2017_05.Validation {
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2017-05/Validation", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RegisteredCallbackParam {
        
        private string LibraryField;
        
        private string NameField;
        
        private string TypeField;
        
        private string FunctionNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="library")]
        public string Library {
            get {
                return this.LibraryField;
            }
            set {
                this.LibraryField = value;
            }
        }
        
        public string getLibrary() {
            return this.LibraryField;
        }
        
        public void setLibrary(string val) {
            this.LibraryField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        public string getType() {
            return this.TypeField;
        }
        
        public void setType(string val) {
            this.TypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="functionName")]
        public string FunctionName {
            get {
                return this.FunctionNameField;
            }
            set {
                this.FunctionNameField = value;
            }
        }
        
        public string getFunctionName() {
            return this.FunctionNameField;
        }
        
        public void setFunctionName(string val) {
            this.FunctionNameField = val;
        }
    }
}
