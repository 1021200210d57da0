namespace Garsato.Schemas.Manufacturing._2014_12.Ipamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement", IsNullable=false)]
    public class RepopulateDynamicIPAsInput
    {
        
        private RepopulateDynamicIPAsData InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public RepopulateDynamicIPAsData Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }

        // Getter and Setter methods for Input
        public RepopulateDynamicIPAsData getInput()
        {
            return this.InputField;
        }

        public void setInput(RepopulateDynamicIPAsData val)
        {
            this.InputField = val;
        }
    }
}
