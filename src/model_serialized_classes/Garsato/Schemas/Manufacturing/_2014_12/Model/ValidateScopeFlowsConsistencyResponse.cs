namespace Garsato.Schemas.Manufacturing._2014_12.Model
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Model", IsNullable=false)]
    public class ValidateScopeFlowsConsistencyResponse
    {
        
        private ConsistencyData[] DataField;
        
        private FileTicket FileTicketField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("data")]
        public ConsistencyData[] Data
        {
            get
            {
                return this.DataField;
            }
            set
            {
                this.DataField = value;
            }
        }

        // Getter and Setter methods for Data
        public System.Collections.ArrayList getData()
        {
            if (this.DataField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DataField);
        }

        public void setData(System.Collections.ArrayList val)
        {
            this.DataField = new ConsistencyData[val.Count];
            val.CopyTo(this.DataField);
        }

        [System.Xml.Serialization.XmlElementAttribute("fileTicket")]
        public FileTicket FileTicket
        {
            get
            {
                return this.FileTicketField;
            }
            set
            {
                this.FileTicketField = value;
            }
        }

        // Getter and Setter methods for FileTicket
        public FileTicket getFileTicket()
        {
            return this.FileTicketField;
        }

        public void setFileTicket(FileTicket val)
        {
            this.FileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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

        // Getter and Setter methods for ServiceData
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
