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
    public class CreateDesignPartAlignmentInput
    {

        private string alignModeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject designLineField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject partLineField;

        private Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo additionalInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute("alignMode")]
        public string AlignMode
        {
            get
            {
                return this.alignModeField;
            }
            set
            {
                this.alignModeField = value;
            }
        }

        public string getAlignMode()
        {
            return this.alignModeField;
        }

        public void setAlignMode(string val)
        {
            this.alignModeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("designLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject DesignLine
        {
            get
            {
                return this.designLineField;
            }
            set
            {
                this.designLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDesignLine()
        {
            return this.designLineField;
        }

        public void setDesignLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.designLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("partLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject PartLine
        {
            get
            {
                return this.partLineField;
            }
            set
            {
                this.partLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPartLine()
        {
            return this.partLineField;
        }

        public void setPartLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.partLineField = val;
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
