namespace Garsato.Schemas.Manufacturing._2008_12.Ipamanagement {
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2008-12/IPAManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class IPAManagementSaveSearchResultInput {
        
        private string NameField;
        
        private ModelObject ProcessField;
        
        private ModelObject[] SearchResultListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("process")]
        public ModelObject Process {
            get {
                return this.ProcessField;
            }
            set {
                this.ProcessField = value;
            }
        }
        
        public ModelObject getProcess() {
            return this.ProcessField;
        }
        
        public void setProcess(ModelObject val) {
            this.ProcessField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchResultList")]
        public ModelObject[] SearchResultList {
            get {
                return this.SearchResultListField;
            }
            set {
                this.SearchResultListField = value;
            }
        }
        
        public ArrayList getSearchResultList() {
            if ((this.SearchResultListField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SearchResultListField);
            }
        }
        
        public void setSearchResultList(ArrayList val) {
            this.SearchResultListField = new ModelObject[val.Count];
            val.CopyTo(this.SearchResultListField);
        }
    }
}
