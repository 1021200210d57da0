using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class AlignLinesInBOMResponse {
        
        private string[] LogTicketsField;
        
        private AlignmentSummary[] SummariesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private AdditionalInfo AdditionalInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("logTickets")]
        public string[] LogTickets {
            get {
                return this.LogTicketsField;
            }
            set {
                this.LogTicketsField = value;
            }
        }

        public System.Collections.ArrayList getLogTickets() {
            if ((this.LogTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogTicketsField);
            }
        }
        
        public void setLogTickets(System.Collections.ArrayList val) {
            this.LogTicketsField = new string[val.Count];
            val.CopyTo(this.LogTicketsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("summaries")]
        public AlignmentSummary[] Summaries {
            get {
                return this.SummariesField;
            }
            set {
                this.SummariesField = value;
            }
        }

        public System.Collections.ArrayList getSummaries() {
            if ((this.SummariesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SummariesField);
            }
        }
        
        public void setSummaries(System.Collections.ArrayList val) {
            this.SummariesField = new AlignmentSummary[val.Count];
            val.CopyTo(this.SummariesField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public AdditionalInfo AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                this.AdditionalInfoField = value;
            }
        }

        public AdditionalInfo getAdditionalInfo() {
            return this.AdditionalInfoField;
        }
        
        public void setAdditionalInfo(AdditionalInfo val) {
            this.AdditionalInfoField = val;
        }
    }
}
