namespace Garsato.Schemas.Manufacturing._2016_03.Importexport {
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2016-03/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MfgExportToBriefcaseResponse {
        
        private string BriefcaseFileFMSTicketField;
        
        private string[] FileTicketsField;
        
        private string[] MessageIdsField;
        
        private ModelObject BriefcaseDataSetField;
        
        private ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="briefcaseFileFMSTicket")]
        public string BriefcaseFileFMSTicket {
            get {
                return this.BriefcaseFileFMSTicketField;
            }
            set {
                this.BriefcaseFileFMSTicketField = value;
            }
        }
        
        public string getBriefcaseFileFMSTicket() {
            return this.BriefcaseFileFMSTicketField;
        }
        
        public void setBriefcaseFileFMSTicket(string val) {
            this.BriefcaseFileFMSTicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileTickets")]
        public string[] FileTickets {
            get {
                return this.FileTicketsField;
            }
            set {
                this.FileTicketsField = value;
            }
        }
        
        public ArrayList getFileTickets() {
            if ((this.FileTicketsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.FileTicketsField);
            }
        }
        
        public void setFileTickets(ArrayList val) {
            this.FileTicketsField = new string[val.Count];
            val.CopyTo(this.FileTicketsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageIds")]
        public string[] MessageIds {
            get {
                return this.MessageIdsField;
            }
            set {
                this.MessageIdsField = value;
            }
        }
        
        public ArrayList getMessageIds() {
            if ((this.MessageIdsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.MessageIdsField);
            }
        }
        
        public void setMessageIds(ArrayList val) {
            this.MessageIdsField = new string[val.Count];
            val.CopyTo(this.MessageIdsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("briefcaseDataSet")]
        public ModelObject BriefcaseDataSet {
            get {
                return this.BriefcaseDataSetField;
            }
            set {
                this.BriefcaseDataSetField = value;
            }
        }
        
        public ModelObject getBriefcaseDataSet() {
            return this.BriefcaseDataSetField;
        }
        
        public void setBriefcaseDataSet(ModelObject val) {
            this.BriefcaseDataSetField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
