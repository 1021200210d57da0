namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Ipamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Garsato.Schemas.Manufacturing._2013_05.Ipamanagement;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement", IsNullable=false)]
    public class SaveDynamicIPALinesResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails LogFileField;
        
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
        
        [XmlElement("logFile")]
        public Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails LogFile {
            get {
                return this.LogFileField;
            }
            set {
                this.LogFileField = value;
            }
        }
        
        public Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails getLogFile()
        {
            return this.LogFileField;
        }
        public void setLogFile(Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails val)
        {
            this.LogFileField = val;
        }
    }
}
