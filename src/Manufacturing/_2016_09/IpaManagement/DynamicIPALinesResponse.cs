namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Ipamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Garsato.Schemas.Manufacturing._2013_05.Ipamanagement;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement", IsNullable=false)]
    public class DynamicIPALinesResponse {
        
        private BopLineToDynamicIPALinesMap[] BopLineToIPALinesMapField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails LogFileTicketField;
        
        [XmlElement("bopLineToIPALinesMap")]
        public BopLineToDynamicIPALinesMap[] BopLineToIPALinesMap {
            get {
                return this.BopLineToIPALinesMapField;
            }
            set {
                this.BopLineToIPALinesMapField = value;
            }
        }
        public ArrayList getBopLineToIPALinesMap()
        {
            if ((this.BopLineToIPALinesMapField == null))
            {
                return new ArrayList();
            }
            return new ArrayList(this.BopLineToIPALinesMapField);
        }
        public void setBopLineToIPALinesMap(ArrayList val)
        {
            this.BopLineToIPALinesMapField = ((BopLineToDynamicIPALinesMap[])(val.ToArray(typeof(BopLineToDynamicIPALinesMap))));
        }
        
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
        
        [XmlElement("logFileTicket")]
        public Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails LogFileTicket {
            get {
                return this.LogFileTicketField;
            }
            set {
                this.LogFileTicketField = value;
            }
        }
        
        public Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails getLogFileTicket()
        {
            return this.LogFileTicketField;
        }
        public void setLogFileTicket(Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails val)
        {
            this.LogFileTicketField = val;
        }
    }
}
