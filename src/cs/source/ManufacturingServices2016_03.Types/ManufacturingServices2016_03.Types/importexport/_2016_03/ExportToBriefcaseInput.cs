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
    public class ExportToBriefcaseInput {
        
        private string ReasonField;
        
        private ModelObject[] SitesField;
        
        private ModelObject[] ObjectsField;
        
        private ModelObject TransferOptionSetField;
        
        private NamesAndValuesMap[] OptionNameAndValuesField;
        
        private NamesAndValuesMap[] SessionOptionNamesAndValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        public string getReason() {
            return this.ReasonField;
        }
        
        public void setReason(string val) {
            this.ReasonField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sites")]
        public ModelObject[] Sites {
            get {
                return this.SitesField;
            }
            set {
                this.SitesField = value;
            }
        }
        
        public ArrayList getSites() {
            if ((this.SitesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SitesField);
            }
        }
        
        public void setSites(ArrayList val) {
            this.SitesField = new ModelObject[val.Count];
            val.CopyTo(this.SitesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }
        
        public ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ObjectsField);
            }
        }
        
        public void setObjects(ArrayList val) {
            this.ObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transferOptionSet")]
        public ModelObject TransferOptionSet {
            get {
                return this.TransferOptionSetField;
            }
            set {
                this.TransferOptionSetField = value;
            }
        }
        
        public ModelObject getTransferOptionSet() {
            return this.TransferOptionSetField;
        }
        
        public void setTransferOptionSet(ModelObject val) {
            this.TransferOptionSetField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionNameAndValues")]
        public NamesAndValuesMap[] OptionNameAndValues {
            get {
                return this.OptionNameAndValuesField;
            }
            set {
                this.OptionNameAndValuesField = value;
            }
        }
        
        public ArrayList getOptionNameAndValues() {
            if ((this.OptionNameAndValuesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.OptionNameAndValuesField);
            }
        }
        
        public void setOptionNameAndValues(ArrayList val) {
            this.OptionNameAndValuesField = new NamesAndValuesMap[val.Count];
            val.CopyTo(this.OptionNameAndValuesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sessionOptionNamesAndValues")]
        public NamesAndValuesMap[] SessionOptionNamesAndValues {
            get {
                return this.SessionOptionNamesAndValuesField;
            }
            set {
                this.SessionOptionNamesAndValuesField = value;
            }
        }
        
        public ArrayList getSessionOptionNamesAndValues() {
            if ((this.SessionOptionNamesAndValuesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SessionOptionNamesAndValuesField);
            }
        }
        
        public void setSessionOptionNamesAndValues(ArrayList val) {
            this.SessionOptionNamesAndValuesField = new NamesAndValuesMap[val.Count];
            val.CopyTo(this.SessionOptionNamesAndValuesField);
        }
    }
}
