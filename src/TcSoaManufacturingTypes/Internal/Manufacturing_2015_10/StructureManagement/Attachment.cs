using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class Attachment {
        
        private string RelationNameField;
        
        private string ActionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SecondaryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.RelationNameField;
            }
            set {
                this.RelationNameField = value;
            }
        }

        public string getRelationName() {
            return this.RelationNameField;
        }
        
        public void setRelationName(string val) {
            this.RelationNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="action")]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }

        public string getAction() {
            return this.ActionField;
        }
        
        public void setAction(string val) {
            this.ActionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("secondary")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Secondary {
            get {
                return this.SecondaryField;
            }
            set {
                this.SecondaryField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSecondary() {
            return this.SecondaryField;
        }
        
        public void setSecondary(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SecondaryField = val;
        }
    }
}
