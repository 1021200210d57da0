namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuremanagement
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement", IsNullable=false)]
    public class LinkStructuresResponse
    {

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo additionalInfoField;

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo AdditionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
            }
        }

        public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo getAdditionalInfo()
        {
            return this.additionalInfoField;
        }

        public void setAdditionalInfo(Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo val)
        {
            this.additionalInfoField = val;
        }
    }
}
