using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Garsato.Schemas.Manufacturing._2014_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement", IsNullable=false)]
    public class CloneAssemblyInputData
    {
        
        private string newCloneOccEffField;
        
        private string sourceOccEffField;
        
        private ModelObject sourceObjectField;
        
        private ModelObject scopeSearchObjectField;
        
        private ModelObject parentObjectField;
        
        private Garsato.Schemas.Manufacturing._2012_02.Datamanagement.GeneralInfo additionalInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newCloneOccEff")]
        public string NewCloneOccEff
        {
            get
            {
                return this.newCloneOccEffField;
            }
            set
            {
                this.newCloneOccEffField = value;
            }
        }
        public string getNewCloneOccEff()
        {
            return this.newCloneOccEffField;
        }
        public void setNewCloneOccEff(string val)
        {
            this.newCloneOccEffField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sourceOccEff")]
        public string SourceOccEff
        {
            get
            {
                return this.sourceOccEffField;
            }
            set
            {
                this.sourceOccEffField = value;
            }
        }
        public string getSourceOccEff()
        {
            return this.sourceOccEffField;
        }
        public void setSourceOccEff(string val)
        {
            this.sourceOccEffField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
        public ModelObject SourceObject
        {
            get
            {
                return this.sourceObjectField;
            }
            set
            {
                this.sourceObjectField = value;
            }
        }
        public ModelObject getSourceObject()
        {
            return this.sourceObjectField;
        }
        public void setSourceObject(ModelObject val)
        {
            this.sourceObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scopeSearchObject")]
        public ModelObject ScopeSearchObject
        {
            get
            {
                return this.scopeSearchObjectField;
            }
            set
            {
                this.scopeSearchObjectField = value;
            }
        }
        public ModelObject getScopeSearchObject()
        {
            return this.scopeSearchObjectField;
        }
        public void setScopeSearchObject(ModelObject val)
        {
            this.scopeSearchObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public ModelObject ParentObject
        {
            get
            {
                return this.parentObjectField;
            }
            set
            {
                this.parentObjectField = value;
            }
        }
        public ModelObject getParentObject()
        {
            return this.parentObjectField;
        }
        public void setParentObject(ModelObject val)
        {
            this.parentObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public Garsato.Schemas.Manufacturing._2012_02.Datamanagement.GeneralInfo AdditionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
            }
        }
        public Garsato.Schemas.Manufacturing._2012_02.Datamanagement.GeneralInfo getAdditionalInfo()
        {
            return this.additionalInfoField;
        }
        public void setAdditionalInfo(Garsato.Schemas.Manufacturing._2012_02.Datamanagement.GeneralInfo val)
        {
            this.additionalInfoField = val;
        }
    }
}
