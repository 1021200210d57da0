namespace Garsato.Schemas.Manufacturing._2009_10.Modeldefinitions
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropDescOutput {
        
        private string PropNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName {
            get {
                return this.PropNameField;
            }
            set {
                this.PropNameField = value;
            }
        }

        public string getPropName() {
            return this.PropNameField;
        }

        public void setPropName(string val) {
            this.PropNameField = val;
        }

        private PropDesc PropertyDescField;

        [System.Xml.Serialization.XmlElementAttribute("propertyDesc")]
        public PropDesc PropertyDesc {
            get {
                return this.PropertyDescField;
            }
            set {
                this.PropertyDescField = value;
            }
        }

        public PropDesc getPropertyDesc() {
            return this.PropertyDescField;
        }

        public void setPropertyDesc(PropDesc val) {
            this.PropertyDescField = val;
        }
    }
}
