namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Garsato.Schemas.Soa._2006_03.Base;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement", IsNullable=false)]
    public class CompletenessCheckPartStructureResp {
        
        private string IncompleteLinesReasonField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject CompleteLinesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject IncompleteLinesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo AdditionalInfoField;
        
        [XmlAttributeAttribute(AttributeName="incompleteLinesReason")]
        public string IncompleteLinesReason {
            get {
                return this.IncompleteLinesReasonField;
            }
            set {
                this.IncompleteLinesReasonField = value;
            }
        }
        
        public string getIncompleteLinesReason()
        {
            return this.IncompleteLinesReasonField;
        }
        public void setIncompleteLinesReason(string val)
        {
            this.IncompleteLinesReasonField = val;
        }
        
        [XmlElement("completeLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject CompleteLines {
            get {
                return this.CompleteLinesField;
            }
            set {
                this.CompleteLinesField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCompleteLines()
        {
            return this.CompleteLinesField;
        }
        public void setCompleteLines(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.CompleteLinesField = val;
        }
        
        [XmlElement("incompleteLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject IncompleteLines {
            get {
                return this.IncompleteLinesField;
            }
            set {
                this.IncompleteLinesField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getIncompleteLines()
        {
            return this.IncompleteLinesField;
        }
        public void setIncompleteLines(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.IncompleteLinesField = val;
        }
        
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
        
        [XmlElement("additionalInfo")]
        public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                this.AdditionalInfoField = value;
            }
        }
        
        public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo getAdditionalInfo()
        {
            return this.AdditionalInfoField;
        }
        public void setAdditionalInfo(Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo val)
        {
            this.AdditionalInfoField = val;
        }
    }
}
