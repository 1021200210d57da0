namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [Serializable()]
    public class AssociateAndAllocateResponse
    {

        private ServiceData serviceDataField;

        private FileTicket logFileTicketField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get { return this.serviceDataField; }
            set { this.serviceDataField = value; }
        }

        /// <remarks/>
        public ServiceData getServiceData()
        {
            return this.ServiceData;
        }

        /// <remarks/>
        public  void setServiceData(ServiceData val)
        {
            this.ServiceData=val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logFileTicket")]
        public FileTicket LogFileTicket
        {
            get { return this.logFileTicketField; }
            set { this.logFileTicketField = value; }
        }

        /// <remarks/>
        public FileTicket getLogFileTicket()
        {
            return this.LogFileTicket;
        }

        /// <remarks/>
        public  void setLogFileTicket(FileTicket val)
        {
            this.LogFileTicket=val;
        }
    }
}
