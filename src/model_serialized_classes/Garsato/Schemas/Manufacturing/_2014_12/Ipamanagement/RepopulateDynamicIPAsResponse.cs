namespace Garsato.Schemas.Manufacturing._2014_12.Ipamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement", IsNullable=false)]
    public class RepopulateDynamicIPAsResponse
    {
        
        private DynamicIPAsProcLineInfo[] DynamicIPAsDataField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("dynamicIPAsData")]
        public DynamicIPAsProcLineInfo[] DynamicIPAsData
        {
            get
            {
                return this.DynamicIPAsDataField;
            }
            set
            {
                this.DynamicIPAsDataField = value;
            }
        }

        // Getter and Setter methods for DynamicIPAsData
        public System.Collections.ArrayList getDynamicIPAsData()
        {
            if (this.DynamicIPAsDataField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DynamicIPAsDataField);
        }

        public void setDynamicIPAsData(System.Collections.ArrayList val)
        {
            this.DynamicIPAsDataField = new DynamicIPAsProcLineInfo[val.Count];
            val.CopyTo(this.DynamicIPAsDataField);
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
