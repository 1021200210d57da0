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
    public class IPAManagementGetFilteredIPAResponse {
        
        private ModelObject[] FilteredIPAsField;
        
        private ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filteredIPAs")]
        public ModelObject[] FilteredIPAs {
            get {
                return this.FilteredIPAsField;
            }
            set {
                this.FilteredIPAsField = value;
            }
        }
        
        public ArrayList getFilteredIPAs() {
            if ((this.FilteredIPAsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.FilteredIPAsField);
            }
        }
        
        public void setFilteredIPAs(ArrayList val) {
            this.FilteredIPAsField = new ModelObject[val.Count];
            val.CopyTo(this.FilteredIPAsField);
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
