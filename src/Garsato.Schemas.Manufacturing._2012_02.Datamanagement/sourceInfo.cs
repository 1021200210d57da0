using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System;
using Garsato.Schemas.Manufacturing._2012_02.Datamanagement;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    public class SourceInfo {
        
        private string relationNameField;
        
        private string relationTypeField;
        
        private ModelObject[] sourceObjectsField;
        
        private GeneralInfo additionalInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("relationName")]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }
        
        public string getRelationName () {
            return this.relationNameField;
        }
        
        public void setRelationName (string val) {
            this.relationNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relationType")]
        public string RelationType {
            get {
                return this.relationTypeField;
            }
            set {
                this.relationTypeField = value;
            }
        }
        
        public string getRelationType () {
            return this.relationTypeField;
        }
        
        public void setRelationType (string val) {
            this.relationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceObjects")]
        public ModelObject[] SourceObjects {
            get {
                return this.sourceObjectsField;
            }
            set {
                this.sourceObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getSourceObjects () {
            if(this.sourceObjectsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.sourceObjectsField);
        }
        
        public void setSourceObjects (System.Collections.ArrayList val) {
            this.sourceObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.sourceObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public GeneralInfo AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        public GeneralInfo getAdditionalInfo () {
            return this.additionalInfoField;
        }
        
        public void setAdditionalInfo (GeneralInfo val) {
            this.additionalInfoField = val;
        }
    }
}
