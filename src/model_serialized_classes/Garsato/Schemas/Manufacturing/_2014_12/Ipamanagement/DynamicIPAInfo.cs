namespace Garsato.Schemas.Manufacturing._2014_12.Ipamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement", IsNullable=false)]
    public class DynamicIPAInfo
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DynamicIPAField;
        
        private ConsumedPartsInfo[] ConsumedPartsField;
        
        private OccInformation[] OccInformationField;

        [System.Xml.Serialization.XmlElementAttribute("dynamicIPA")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject DynamicIPA
        {
            get
            {
                return this.DynamicIPAField;
            }
            set
            {
                this.DynamicIPAField = value;
            }
        }

        // Getter and Setter methods for DynamicIPA
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDynamicIPA()
        {
            return this.DynamicIPAField;
        }

        public void setDynamicIPA(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.DynamicIPAField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("consumedParts")]
        public ConsumedPartsInfo[] ConsumedParts
        {
            get
            {
                return this.ConsumedPartsField;
            }
            set
            {
                this.ConsumedPartsField = value;
            }
        }

        // Getter and Setter methods for ConsumedParts
        public System.Collections.ArrayList getConsumedParts()
        {
            if (this.ConsumedPartsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ConsumedPartsField);
        }

        public void setConsumedParts(System.Collections.ArrayList val)
        {
            this.ConsumedPartsField = new ConsumedPartsInfo[val.Count];
            val.CopyTo(this.ConsumedPartsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("occInformation")]
        public OccInformation[] OccInformation
        {
            get
            {
                return this.OccInformationField;
            }
            set
            {
                this.OccInformationField = value;
            }
        }

        // Getter and Setter methods for OccInformation
        public System.Collections.ArrayList getOccInformation()
        {
            if (this.OccInformationField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OccInformationField);
        }

        public void setOccInformation(System.Collections.ArrayList val)
        {
            this.OccInformationField = new OccInformation[val.Count];
            val.CopyTo(this.OccInformationField);
        }
    }
}
