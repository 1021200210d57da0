namespace Garsato.Schemas.Manufacturing._2013_05.Importexport
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/ImportExport", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdvancedImportInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextField;

        private ImportScope[] ContentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Context
        {
            get
            {
                return this.ContextField;
            }
            set
            {
                this.ContextField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.ContextField;
        }
        public void setContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content")]
        public ImportScope[] Content
        {
            get
            {
                return this.ContentField;
            }
            set
            {
                this.ContentField = value;
            }
        }
        public System.Collections.ArrayList getContent() {
            if ((this.ContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ContentField);
            }
        }
        public void setContent(System.Collections.ArrayList val) {
            this.ContentField = new ImportScope[val.Count];
            val.CopyTo(this.ContentField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/ImportExport", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdvancedImportResponse
    {
        private string LogFileTicketField;

        private string LogFileNameField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileTicket")]
        public string LogFileTicket
        {
            get
            {
                return this.LogFileTicketField;
            }
            set
            {
                this.LogFileTicketField = value;
            }
        }
        public string getLogFileTicket() {
            return this.LogFileTicketField;
        }
        public void setLogFileTicket(string val) {
            this.LogFileTicketField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileName")]
        public string LogFileName
        {
            get
            {
                return this.LogFileNameField;
            }
            set
            {
                this.LogFileNameField = value;
            }
        }
        public string getLogFileName() {
            return this.LogFileNameField;
        }
        public void setLogFileName(string val) {
            this.LogFileNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/ImportExport", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImportManufacturingFeaturesInput
    {
        private AdvancedImportInput InputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AdvancedImportInput Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        public AdvancedImportInput getInput() {
            return this.InputField;
        }
        public void setInput(AdvancedImportInput val) {
            this.InputField = val;
        }
    }
}
