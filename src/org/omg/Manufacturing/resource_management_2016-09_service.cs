namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Resourcemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/ResourceManagement", IsNullable=false)]
    public class CatalogInfo3 {
        private string VendorCatalogDescriptionField;
        
        private string GtcPackageCreationDateField;
        
        private string DownloadSecurityField;
        
        private string VendorCatalogRootClassIdField;
        
        private string VendorCatalogRootDirField;
        
        private string GtcVersionField;
        
        private string VendorCatalogShortDescriptionField;
        
        private string OnlineConnectionConfigurationField;
        
        private string VendorNameField;
        
        private string VendorCatalogIdField;
        
        private string VendorAcronymField;
        
        private string GtcHierarchyVersionField;
        
        private string VendorHierarchyVersionField;
        
        private string LogoUrlField;
        
        private string DisclaimerTextField;
        
        private string VendorCatalogVersionField;
        
        private string GtcPackageIdField;
        
        private string VendorCatalogLanguageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogDescription")]
        public string VendorCatalogDescription {
            get {
                return this.VendorCatalogDescriptionField;
            }
            set {
                this.VendorCatalogDescriptionField = value;
            }
        }        public string getVendorCatalogDescription() {
            return this.VendorCatalogDescriptionField;
        }
        public void setVendorCatalogDescription(string val) {
            this.VendorCatalogDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gtcPackageCreationDate")]
        public string GtcPackageCreationDate {
            get {
                return this.GtcPackageCreationDateField;
            }
            set {
                this.GtcPackageCreationDateField = value;
            }
        }        public string getGtcPackageCreationDate() {
            return this.GtcPackageCreationDateField;
        }
        public void setGtcPackageCreationDate(string val) {
            this.GtcPackageCreationDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="downloadSecurity")]
        public string DownloadSecurity {
            get {
                return this.DownloadSecurityField;
            }
            set {
                this.DownloadSecurityField = value;
            }
        }        public string getDownloadSecurity() {
            return this.DownloadSecurityField;
        }
        public void setDownloadSecurity(string val) {
            this.DownloadSecurityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogRootClassId")]
        public string VendorCatalogRootClassId {
            get {
                return this.VendorCatalogRootClassIdField;
            }
            set {
                this.VendorCatalogRootClassIdField = value;
            }
        }        public string getVendorCatalogRootClassId() {
            return this.VendorCatalogRootClassIdField;
        }
        public void setVendorCatalogRootClassId(string val) {
            this.VendorCatalogRootClassIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogRootDir")]
        public string VendorCatalogRootDir {
            get {
                return this.VendorCatalogRootDirField;
            }
            set {
                this.VendorCatalogRootDirField = value;
            }
        }        public string getVendorCatalogRootDir() {
            return this.VendorCatalogRootDirField;
        }
        public void setVendorCatalogRootDir(string val) {
            this.VendorCatalogRootDirField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gtcVersion")]
        public string GtcVersion {
            get {
                return this.GtcVersionField;
            }
            set {
                this.GtcVersionField = value;
            }
        }        public string getGtcVersion() {
            return this.GtcVersionField;
        }
        public void setGtcVersion(string val) {
            this.GtcVersionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogShortDescription")]
        public string VendorCatalogShortDescription {
            get {
                return this.VendorCatalogShortDescriptionField;
            }
            set {
                this.VendorCatalogShortDescriptionField = value;
            }
        }        public string getVendorCatalogShortDescription() {
            return this.VendorCatalogShortDescriptionField;
        }
        public void setVendorCatalogShortDescription(string val) {
            this.VendorCatalogShortDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="onlineConnectionConfiguration")]
        public string OnlineConnectionConfiguration {
            get {
                return this.OnlineConnectionConfigurationField;
            }
            set {
                this.OnlineConnectionConfigurationField = value;
            }
        }        public string getOnlineConnectionConfiguration() {
            return this.OnlineConnectionConfigurationField;
        }
        public void setOnlineConnectionConfiguration(string val) {
            this.OnlineConnectionConfigurationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorName")]
        public string VendorName {
            get {
                return this.VendorNameField;
            }
            set {
                this.VendorNameField = value;
            }
        }        public string getVendorName() {
            return this.VendorNameField;
        }
        public void setVendorName(string val) {
            this.VendorNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogId")]
        public string VendorCatalogId {
            get {
                return this.VendorCatalogIdField;
            }
            set {
                this.VendorCatalogIdField = value;
            }
        }        public string getVendorCatalogId() {
            return this.VendorCatalogIdField;
        }
        public void setVendorCatalogId(string val) {
            this.VendorCatalogIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorAcronym")]
        public string VendorAcronym {
            get {
                return this.VendorAcronymField;
            }
            set {
                this.VendorAcronymField = value;
            }
        }        public string getVendorAcronym() {
            return this.VendorAcronymField;
        }
        public void setVendorAcronym(string val) {
            this.VendorAcronymField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gtcHierarchyVersion")]
        public string GtcHierarchyVersion {
            get {
                return this.GtcHierarchyVersionField;
            }
            set {
                this.GtcHierarchyVersionField = value;
            }
        }        public string getGtcHierarchyVersion() {
            return this.GtcHierarchyVersionField;
        }
        public void setGtcHierarchyVersion(string val) {
            this.GtcHierarchyVersionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorHierarchyVersion")]
        public string VendorHierarchyVersion {
            get {
                return this.VendorHierarchyVersionField;
            }
            set {
                this.VendorHierarchyVersionField = value;
            }
        }        public string getVendorHierarchyVersion() {
            return this.VendorHierarchyVersionField;
        }
        public void setVendorHierarchyVersion(string val) {
            this.VendorHierarchyVersionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logoUrl")]
        public string LogoUrl {
            get {
                return this.LogoUrlField;
            }
            set {
                this.LogoUrlField = value;
            }
        }        public string getLogoUrl() {
            return this.LogoUrlField;
        }
        public void setLogoUrl(string val) {
            this.LogoUrlField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="disclaimerText")]
        public string DisclaimerText {
            get {
                return this.DisclaimerTextField;
            }
            set {
                this.DisclaimerTextField = value;
            }
        }        public string getDisclaimerText() {
            return this.DisclaimerTextField;
        }
        public void setDisclaimerText(string val) {
            this.DisclaimerTextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogVersion")]
        public string VendorCatalogVersion {
            get {
                return this.VendorCatalogVersionField;
            }
            set {
                this.VendorCatalogVersionField = value;
            }
        }        public string getVendorCatalogVersion() {
            return this.VendorCatalogVersionField;
        }
        public void setVendorCatalogVersion(string val) {
            this.VendorCatalogVersionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gtcPackageId")]
        public string GtcPackageId {
            get {
                return this.GtcPackageIdField;
            }
            set {
                this.GtcPackageIdField = value;
            }
        }        public string getGtcPackageId() {
            return this.GtcPackageIdField;
        }
        public void setGtcPackageId(string val) {
            this.GtcPackageIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogLanguage")]
        public string VendorCatalogLanguage {
            get {
                return this.VendorCatalogLanguageField;
            }
            set {
                this.VendorCatalogLanguageField = value;
            }
        }        public string getVendorCatalogLanguage() {
            return this.VendorCatalogLanguageField;
        }
        public void setVendorCatalogLanguage(string val) {
            this.VendorCatalogLanguageField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/ResourceManagement", IsNullable=false)]
    public class ExtractHolderDataInput {
        private string[] IcoIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("icoIds")]
        public string[] IcoIds {
            get {
                return this.IcoIdsField;
            }
            set {
                this.IcoIdsField = value;
            }
        }        public System.Collections.ArrayList getIcoIds() {
            if ((this.IcoIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IcoIdsField);
            }
        }
        public void setIcoIds(System.Collections.ArrayList val) {
            this.IcoIdsField = new string[val.Count];
            val.CopyTo(this.IcoIdsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/ResourceManagement", IsNullable=false)]
    public class GetVendorCatalogInfo3Input {
        private int CatalogTypeFilterField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="catalogTypeFilter")]
        public int CatalogTypeFilter {
            get {
                return this.CatalogTypeFilterField;
            }
            set {
                this.CatalogTypeFilterField = value;
            }
        }        public int getCatalogTypeFilter() {
            return this.CatalogTypeFilterField;
        }
        public void setCatalogTypeFilter(int val) {
            this.CatalogTypeFilterField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/ResourceManagement", IsNullable=false)]
    public class GetVendorCatalogInfo3Response {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private CatalogInfo3[] CatalogInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://plm.example/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("catalogInfo")]
        public CatalogInfo3[] CatalogInfo {
            get {
                return this.CatalogInfoField;
            }
            set {
                this.CatalogInfoField = value;
            }
        }        public System.Collections.ArrayList getCatalogInfo() {
            if ((this.CatalogInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CatalogInfoField);
            }
        }
        public void setCatalogInfo(System.Collections.ArrayList val) {
            this.CatalogInfoField = new CatalogInfo3[val.Count];
            val.CopyTo(this.CatalogInfoField);
        }
    }
}
