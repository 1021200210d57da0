using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Garsato.Schemas.Manufacturing._2014_06.Datamanagement
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement", IsNullable=false)]
    public class EstablishOriginLinkResponse
    {
        
        private EstablishOriginLinkCandidates[] candidatesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private Garsato.Schemas.Manufacturing._2012_02.Datamanagement.FileTicket logFileTicketField;

        [System.Xml.Serialization.XmlElementAttribute("candidates")]
        public EstablishOriginLinkCandidates[] Candidates
        {
            get
            {
                return this.candidatesField;
            }
            set
            {
                this.candidatesField = value;
            }
        }
        public ArrayList getCandidates()
        {
            if ( this.candidatesField == null )
            {
                return new ArrayList();
            }
            return new ArrayList(this.candidatesField);
        }

        public void setCandidates(ArrayList val)
        {
            this.candidatesField = (EstablishOriginLinkCandidates[]) val.ToArray( typeof(EstablishOriginLinkCandidates));
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("logFileTicket")]
        public Garsato.Schemas.Manufacturing._2012_02.Datamanagement.FileTicket LogFileTicket
        {
            get
            {
                return this.logFileTicketField;
            }
            set
            {
                this.logFileTicketField = value;
            }
        }
        public Garsato.Schemas.Manufacturing._2012_02.Datamanagement.FileTicket getLogFileTicket()
        {
            return this.logFileTicketField;
        }
        public void setLogFileTicket(Garsato.Schemas.Manufacturing._2012_02.Datamanagement.FileTicket val)
        {
            this.logFileTicketField = val;
        }
    }
}
