using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class GetEquivalentPropValuesElement {
        
        private EquivalentPropertyNames[] PropertyNamesByCategoryField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OriginalItemRevisionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemRevisionField;
        
        [System.Xml.Serialization.XmlElementAttribute("propertyNamesByCategory")]
        public EquivalentPropertyNames[] PropertyNamesByCategory {
            get {
                return this.PropertyNamesByCategoryField;
            }
            set {
                this.PropertyNamesByCategoryField = value;
            }
        }

        public System.Collections.ArrayList getPropertyNamesByCategory() {
            if ((this.PropertyNamesByCategoryField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyNamesByCategoryField);
            }
        }
        
        public void setPropertyNamesByCategory(System.Collections.ArrayList val) {
            this.PropertyNamesByCategoryField = new EquivalentPropertyNames[val.Count];
            val.CopyTo(this.PropertyNamesByCategoryField);
        }

        [System.Xml.Serialization.XmlElementAttribute("originalItemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OriginalItemRevision {
            get {
                return this.OriginalItemRevisionField;
            }
            set {
                this.OriginalItemRevisionField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOriginalItemRevision() {
            return this.OriginalItemRevisionField;
        }
        
        public void setOriginalItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.OriginalItemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("newItemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemRevision {
            get {
                return this.NewItemRevisionField;
            }
            set {
                this.NewItemRevisionField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewItemRevision() {
            return this.NewItemRevisionField;
        }
        
        public void setNewItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewItemRevisionField = val;
        }
    }
}
