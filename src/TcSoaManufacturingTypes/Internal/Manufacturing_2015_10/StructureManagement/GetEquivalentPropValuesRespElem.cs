using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class GetEquivalentPropValuesRespElem {
        
        private string PropertyCategoryField;
        
        private PropertyNamePairValue[] EquivalentPropertyValuesField;
        
        private Attachment[] AttachmentsField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("equivalentPropertyValues")]
        public PropertyNamePairValue[] EquivalentPropertyValues {
            get {
                return this.EquivalentPropertyValuesField;
            }
            set {
                this.EquivalentPropertyValuesField = value;
            }
        }

        public System.Collections.ArrayList getEquivalentPropertyValues() {
            if ((this.EquivalentPropertyValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EquivalentPropertyValuesField);
            }
        }
        
        public void setEquivalentPropertyValues(System.Collections.ArrayList val) {
            this.EquivalentPropertyValuesField = new PropertyNamePairValue[val.Count];
            val.CopyTo(this.EquivalentPropertyValuesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attachments")]
        public Attachment[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
            }
        }

        public System.Collections.ArrayList getAttachments() {
            if ((this.AttachmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttachmentsField);
            }
        }
        
        public void setAttachments(System.Collections.ArrayList val) {
            this.AttachmentsField = new Attachment[val.Count];
            val.CopyTo(this.AttachmentsField);
        }
    }
}
