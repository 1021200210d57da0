namespace Garsato.Schemas.Manufacturing._2014_12.Ipamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement", IsNullable=false)]
    public class DynamicIPAData
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DynamicIPAField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConsumedPartsField;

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
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConsumedParts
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
            this.ConsumedPartsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ConsumedPartsField);
        }
    }
}
