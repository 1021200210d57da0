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
    [System.Xml.Serialization.XmlRootAttribute("ConnectorTableInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement", IsNullable=false)]
    public class ConnectorTableInfo
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
        private Garsato.Schemas.Manufacturing._2012_02.Datamanagement.GeneralInfo[] ConnectorPropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRev
        {
            get
            {
                return this.ItemRevField;
            }
            set
            {
                this.ItemRevField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRev()
        {
        return this.ItemRevField;
        }
        public void setItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        this.ItemRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectorProperties")]
        public Garsato.Schemas.Manufacturing._2012_02.Datamanagement.GeneralInfo[] ConnectorProperties
        {
            get
            {
                return this.ConnectorPropertiesField;
            }
            set
            {
                this.ConnectorPropertiesField = value;
            }
        }
        public System.Collections.ArrayList getConnectorProperties()
        {
            if (this.ConnectorPropertiesField == null) {
            return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ConnectorPropertiesField);
        }
        public void setConnectorProperties(System.Collections.ArrayList val)
        {
        this.ConnectorPropertiesField = new Garsato.Schemas.Manufacturing._2012_02.Datamanagement.GeneralInfo[val.Count];
        val.CopyTo(this.ConnectorPropertiesField);
        }
    }
}
