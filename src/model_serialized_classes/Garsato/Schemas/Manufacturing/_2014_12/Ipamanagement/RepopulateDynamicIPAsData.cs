namespace Garsato.Schemas.Manufacturing._2014_12.Ipamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement", IsNullable=false)]
    public class RepopulateDynamicIPAsData
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TopLineField;
        
        private string[] IdsField;

        [System.Xml.Serialization.XmlElementAttribute("topLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TopLine
        {
            get
            {
                return this.TopLineField;
            }
            set
            {
                this.TopLineField = value;
            }
        }

        // Getter and Setter methods for TopLine
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTopLine()
        {
            return this.TopLineField;
        }

        public void setTopLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TopLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public string[] Ids
        {
            get
            {
                return this.IdsField;
            }
            set
            {
                this.IdsField = value;
            }
        }

        // Getter and Setter methods for Ids
        public System.Collections.ArrayList getIds()
        {
            if (this.IdsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.IdsField);
        }

        public void setIds(System.Collections.ArrayList val)
        {
            this.IdsField = new string[val.Count];
            val.CopyTo(this.IdsField);
        }
    }
}
