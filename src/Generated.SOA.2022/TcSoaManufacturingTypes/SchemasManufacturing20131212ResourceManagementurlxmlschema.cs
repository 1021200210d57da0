namespace Garsato.Schemas.Manufacturing._2013_12.Resourcemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetVendorCatalogInfoInput {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetVendorCatalogInfoResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private CatalogInfo[] CatalogInfoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("catalogInfo")]
        public CatalogInfo[] CatalogInfo {
            get {
                return this.CatalogInfoField;
            }
            set {
                this.CatalogInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getCatalogInfo() {
            if ((this.CatalogInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CatalogInfoField);
            }
        }
        
        public void setCatalogInfo(System.Collections.ArrayList val) {
            this.CatalogInfoField = new CatalogInfo[val.Count];
            val.CopyTo(this.CatalogInfoField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ImportStep3DModelsInput {
        
        private string[] IcoIDsField;
        
        [System.Xml.Serialization.XmlElementAttribute("icoIDs")]
        public string[] IcoIDs {
            get {
                return this.IcoIDsField;
            }
            set {
                this.IcoIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getIcoIDs() {
            if ((this.IcoIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IcoIDsField);
            }
        }
        
        public void setIcoIDs(System.Collections.ArrayList val) {
            this.IcoIDsField = new string[val.Count];
            val.CopyTo(this.IcoIDsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ImportStepP21FilesInput {
        
        private int ImportOptionsField;
        
        private string ClassIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="importOptions")]
        public int ImportOptions {
            get {
                return this.ImportOptionsField;
            }
            set {
                this.ImportOptionsField = value;
            }
        }
        
        public int getImportOptions() {
            return this.ImportOptionsField;
        }
        
        public void setImportOptions(int val) {
            this.ImportOptionsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classID")]
        public string ClassID {
            get {
                return this.ClassIDField;
            }
            set {
                this.ClassIDField = value;
            }
        }
        
        public string getClassID() {
            return this.ClassIDField;
        }
        
        public void setClassID(string val) {
            this.ClassIDField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ImportStepP21FilesResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private RMFileTicket LogFileTicketField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("logFileTicket")]
        public RMFileTicket LogFileTicket {
            get {
                return this.LogFileTicketField;
            }
            set {
                this.LogFileTicketField = value;
            }
        }
        
        public RMFileTicket getLogFileTicket() {
            return this.LogFileTicketField;
        }
        
        public void setLogFileTicket(RMFileTicket val) {
            this.LogFileTicketField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ImportVendorCatalogHierarchyInput {
        
        private int ImportOptionsField;
        
        private string VendorCatalogRootDirField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="importOptions")]
        public int ImportOptions {
            get {
                return this.ImportOptionsField;
            }
            set {
                this.ImportOptionsField = value;
            }
        }
        
        public int getImportOptions() {
            return this.ImportOptionsField;
        }
        
        public void setImportOptions(int val) {
            this.ImportOptionsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogRootDir")]
        public string VendorCatalogRootDir {
            get {
                return this.VendorCatalogRootDirField;
            }
            set {
                this.VendorCatalogRootDirField = value;
            }
        }
        
        public string getVendorCatalogRootDir() {
            return this.VendorCatalogRootDirField;
        }
        
        public void setVendorCatalogRootDir(string val) {
            this.VendorCatalogRootDirField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ImportVendorCatalogHierarchyResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private RMFileTicket LogFileTicketField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("logFileTicket")]
        public RMFileTicket LogFileTicket {
            get {
                return this.LogFileTicketField;
            }
            set {
                this.LogFileTicketField = value;
            }
        }
        
        public RMFileTicket getLogFileTicket() {
            return this.LogFileTicketField;
        }
        
        public void setLogFileTicket(RMFileTicket val) {
            this.LogFileTicketField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class MapStringInt {
        
        private string KeyField;
        
        private int ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public int Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public int getValue() {
            return this.ValueField;
        }
        
        public void setValue(int val) {
            this.ValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class RMFileTicket {
        
        private string TicketField;
        
        private string FileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.TicketField;
            }
            set {
                this.TicketField = value;
            }
        }
        
        public string getTicket() {
            return this.TicketField;
        }
        
        public void setTicket(string val) {
            this.TicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        public string getFileName() {
            return this.FileNameField;
        }
        
        public void setFileName(string val) {
            this.FileNameField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class UpdateNXToolAssembliesInput {
        
        private bool GenerateSpinningField;
        
        private bool WritePartAttributesField;
        
        private bool SetToolJunctionsField;
        
        private bool IdentifyCutAndNoCutField;
        
        private string[] IcoIDsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="generateSpinning")]
        public bool GenerateSpinning {
            get {
                return this.GenerateSpinningField;
            }
            set {
                this.GenerateSpinningField = value;
            }
        }
        
        public bool getGenerateSpinning() {
            return this.GenerateSpinningField;
        }
        
        public void setGenerateSpinning(bool val) {
            this.GenerateSpinningField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="writePartAttributes")]
        public bool WritePartAttributes {
            get {
                return this.WritePartAttributesField;
            }
            set {
                this.WritePartAttributesField = value;
            }
        }
        
        public bool getWritePartAttributes() {
            return this.WritePartAttributesField;
        }
        
        public void setWritePartAttributes(bool val) {
            this.WritePartAttributesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="setToolJunctions")]
        public bool SetToolJunctions {
            get {
                return this.SetToolJunctionsField;
            }
            set {
                this.SetToolJunctionsField = value;
            }
        }
        
        public bool getSetToolJunctions() {
            return this.SetToolJunctionsField;
        }
        
        public void setSetToolJunctions(bool val) {
            this.SetToolJunctionsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="identifyCutAndNoCut")]
        public bool IdentifyCutAndNoCut {
            get {
                return this.IdentifyCutAndNoCutField;
            }
            set {
                this.IdentifyCutAndNoCutField = value;
            }
        }
        
        public bool getIdentifyCutAndNoCut() {
            return this.IdentifyCutAndNoCutField;
        }
        
        public void setIdentifyCutAndNoCut(bool val) {
            this.IdentifyCutAndNoCutField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("icoIDs")]
        public string[] IcoIDs {
            get {
                return this.IcoIDsField;
            }
            set {
                this.IcoIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getIcoIDs() {
            if ((this.IcoIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IcoIDsField);
            }
        }
        
        public void setIcoIDs(System.Collections.ArrayList val) {
            this.IcoIDsField = new string[val.Count];
            val.CopyTo(this.IcoIDsField);
        }
    }
}
