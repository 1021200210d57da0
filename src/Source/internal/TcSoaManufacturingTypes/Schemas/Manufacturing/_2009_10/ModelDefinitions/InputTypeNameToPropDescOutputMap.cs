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
    public class InputTypeNameToPropDescOutputMap {
        
        private string KeyField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey() {
            return this.KeyField;
        }

        public void setKey(string val) {
            this.KeyField = val;
        }

        private PropDescOutput[] ValueField;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public PropDescOutput[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValueField);
            }
        }

        public void setValue(ArrayList val) {
            this.ValueField = new PropDescOutput[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
