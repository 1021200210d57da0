namespace Garsato.Schemas.Manufacturing._2014_12.Ipamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement", IsNullable=false)]
    public class ConsumedPartsInfo
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConsumedPartField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ReferencedPartField;
        
        private OccInformation[] OccInformationField;

        [System.Xml.Serialization.XmlElementAttribute("consumedPart")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConsumedPart
        {
            get
            {
                return this.ConsumedPartField;
            }
            set
            {
                this.ConsumedPartField = value;
            }
        }

        // Getter and Setter methods for ConsumedPart
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConsumedPart()
        {
            return this.ConsumedPartField;
        }

        public void setConsumedPart(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConsumedPartField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("referencedPart")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ReferencedPart
        {
            get
            {
                return this.ReferencedPartField;
            }
            set
            {
                this.ReferencedPartField = value;
            }
        }

        // Getter and Setter methods for ReferencedPart
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getReferencedPart()
        {
            return this.ReferencedPartField;
        }

        public void setReferencedPart(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ReferencedPartField = val;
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
