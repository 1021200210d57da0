namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement", IsNullable=false)]
    public class AsyncCloningParams {
        
        private string KeyField;
        
        private string ValueField;
        
        [XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey()
        {
            return this.KeyField;
        }
        public void setKey(string val)
        {
            this.KeyField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public string getValue()
        {
            return this.ValueField;
        }
        public void setValue(string val)
        {
            this.ValueField = val;
        }
    }
}
