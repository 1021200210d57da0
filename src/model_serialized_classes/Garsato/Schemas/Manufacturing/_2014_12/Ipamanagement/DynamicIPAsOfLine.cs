namespace Garsato.Schemas.Manufacturing._2014_12.Ipamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement", IsNullable=false)]
    public class DynamicIPAsOfLine
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BopLineField;
        
        private DynamicIPAData[] DynamicIPAsDataField;

        [System.Xml.Serialization.XmlElementAttribute("bopLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BopLine
        {
            get
            {
                return this.BopLineField;
            }
            set
            {
                this.BopLineField = value;
            }
        }

        // Getter and Setter methods for BopLine
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBopLine()
        {
            return this.BopLineField;
        }

        public void setBopLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BopLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("dynamicIPAsData")]
        public DynamicIPAData[] DynamicIPAsData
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
            this.DynamicIPAsDataField = new DynamicIPAData[val.Count];
            val.CopyTo(this.DynamicIPAsDataField);
        }
    }
}
