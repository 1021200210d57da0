using System;
using System.Xml;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2017_11.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetConnectorResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement", IsNullable=false)]
    public class GetConnectorResponse
    {
        
        private ConnectorTableInfo[] ConnectorInfoField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("connectorInfo")]
        public ConnectorTableInfo[] ConnectorInfo
        {
            get
            {
                return this.ConnectorInfoField;
            }
            set
            {
                this.ConnectorInfoField = value;
            }
        }
        public System.Collections.ArrayList getConnectorInfo()
        {
            if (this.ConnectorInfoField == null) {
            return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ConnectorInfoField);
        }
        public void setConnectorInfo(System.Collections.ArrayList val)
        {
        this.ConnectorInfoField = new ConnectorTableInfo[val.Count];
        val.CopyTo(this.ConnectorInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
