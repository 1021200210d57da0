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
    public class ImportManufaturingFeaturesScope {
        
        private string ImportModeField;
        
        private string XmlFileTicketField;
        
        private ModelObject ScopeField;
        
        private ModelObject ContainerField;
        
        private string[] NameRefFileTicketsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="importMode")]
        public string ImportMode {
            get {
                return this.ImportModeField;
            }
            set {
                this.ImportModeField = value;
            }
        }
        
        public string getImportMode() {
            return this.ImportModeField;
        }
        
        public void setImportMode(string val) {
            this.ImportModeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmlFileTicket")]
        public string XmlFileTicket {
            get {
                return this.XmlFileTicketField;
            }
            set {
                this.XmlFileTicketField = value;
            }
        }
        
        public string getXmlFileTicket() {
            return this.XmlFileTicketField;
        }
        
        public void setXmlFileTicket(string val) {
            this.XmlFileTicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public ModelObject Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        public ModelObject getScope() {
            return this.ScopeField;
        }
        
        public void setScope(ModelObject val) {
            this.ScopeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("container")]
        public ModelObject Container {
            get {
                return this.ContainerField;
            }
            set {
                this.ContainerField = value;
            }
        }
        
        public ModelObject getContainer() {
            return this.ContainerField;
        }
        
        public void setContainer(ModelObject val) {
            this.ContainerField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nameRefFileTickets")]
        public string[] NameRefFileTickets {
            get {
                return this.NameRefFileTicketsField;
            }
            set {
                this.NameRefFileTicketsField = value;
            }
        }
        
        public ArrayList getNameRefFileTickets() {
            if ((this.NameRefFileTicketsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.NameRefFileTicketsField);
            }
        }
        
        public void setNameRefFileTickets(ArrayList val) {
            this.NameRefFileTicketsField = new string[val.Count];
            val.CopyTo(this.NameRefFileTicketsField);
        }
    }
}
