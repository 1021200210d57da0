namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [Serializable()]
    public class AutomaticAllocatePreviewResponse
    {

        private ServiceData serviceDataField;

        private FileTicket previewFileTicketField;

        private AllocationMap[] allocationMapField;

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
        [System.Xml.Serialization.XmlElementAttribute("previewFileTicket")]
        public FileTicket PreviewFileTicket
        {
            get { return this.previewFileTicketField; }
            set { this.previewFileTicketField = value; }
        }

        /// <remarks/>
        public FileTicket getPreviewFileTicket()
        {
            return this.PreviewFileTicket;
        }

        /// <remarks/>
        public  void setPreviewFileTicket(FileTicket val)
        {
            this.PreviewFileTicket=val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allocationMap")]
        public AllocationMap[] AllocationMap
        {
            get { return this.allocationMapField; }
            set { this.allocationMapField = value; }
        }

        /// <remarks/>
        public System.Collections.ArrayList getAllocationMap()
        {
            if (this.allocationMapField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.allocationMapField);
        }

        /// <remarks/>
        public  void setAllocationMap(System.Collections.ArrayList val)
        {
            this.allocationMapField=new AllocationMap[val.Count];
            val.CopyTo(this.allocationMapField);
        }
    }
}
