namespace Garsato.Schemas.Manufacturing._2014_12.Ipamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement", IsNullable=false)]
    public class FindAndRepopulateDynamicIPAsInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputBOPLinesField;

        [System.Xml.Serialization.XmlElementAttribute("inputBOPLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputBOPLines
        {
            get
            {
                return this.InputBOPLinesField;
            }
            set
            {
                this.InputBOPLinesField = value;
            }
        }

        // Getter and Setter methods for InputBOPLines
        public System.Collections.ArrayList getInputBOPLines()
        {
            if (this.InputBOPLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputBOPLinesField);
        }

        public void setInputBOPLines(System.Collections.ArrayList val)
        {
            this.InputBOPLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputBOPLinesField);
        }
    }
}
