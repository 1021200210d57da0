namespace Garsato.Schemas.Manufacturing._2014_12.Ipamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement", IsNullable=false)]
    public class DynamicIPAsProcLineInfo
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BopLineField;
        
        private DynamicIPAInfo[] DynamicIPAsInfoField;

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

        [System.Xml.Serialization.XmlElementAttribute("dynamicIPAsInfo")]
        public DynamicIPAInfo[] DynamicIPAsInfo
        {
            get
            {
                return this.DynamicIPAsInfoField;
            }
            set
            {
                this.DynamicIPAsInfoField = value;
            }
        }

        // Getter and Setter methods for DynamicIPAsInfo
        public System.Collections.ArrayList getDynamicIPAsInfo()
        {
            if (this.DynamicIPAsInfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DynamicIPAsInfoField);
        }

        public void setDynamicIPAsInfo(System.Collections.ArrayList val)
        {
            this.DynamicIPAsInfoField = new DynamicIPAInfo[val.Count];
            val.CopyTo(this.DynamicIPAsInfoField);
        }
    }
}
