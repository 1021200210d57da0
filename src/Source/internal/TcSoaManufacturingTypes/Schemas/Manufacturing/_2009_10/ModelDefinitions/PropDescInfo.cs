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
    public class PropDescInfo {
        
        private string TypeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }

        public string getTypeName() {
            return this.TypeNameField;
        }

        public void setTypeName(string val) {
            this.TypeNameField = val;
        }

        private string[] PropNamesField;

        [System.Xml.Serialization.XmlElementAttribute("propNames")]
        public string[] PropNames {
            get {
                return this.PropNamesField;
            }
            set {
                this.PropNamesField = value;
            }
        }

        public ArrayList getPropNames() {
            if ((this.PropNamesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.PropNamesField);
            }
        }

        public void setPropNames(ArrayList val) {
            this.PropNamesField = new string[val.Count];
            val.CopyTo(this.PropNamesField);
        }
    }
}
