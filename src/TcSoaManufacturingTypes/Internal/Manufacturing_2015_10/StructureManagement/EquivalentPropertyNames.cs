using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class EquivalentPropertyNames {
        
        private string PropertyCategoryField;
        
        private string[] PropertyNamesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyCategory")]
        public string PropertyCategory {
            get {
                return this.PropertyCategoryField;
            }
            set {
                this.PropertyCategoryField = value;
            }
        }

        public string getPropertyCategory() {
            return this.PropertyCategoryField;
        }
        
        public void setPropertyCategory(string val) {
            this.PropertyCategoryField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propertyNames")]
        public string[] PropertyNames {
            get {
                return this.PropertyNamesField;
            }
            set {
                this.PropertyNamesField = value;
            }
        }

        public System.Collections.ArrayList getPropertyNames() {
            if ((this.PropertyNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyNamesField);
            }
        }
        
        public void setPropertyNames(System.Collections.ArrayList val) {
            this.PropertyNamesField = new string[val.Count];
            val.CopyTo(this.PropertyNamesField);
        }
    }
}
