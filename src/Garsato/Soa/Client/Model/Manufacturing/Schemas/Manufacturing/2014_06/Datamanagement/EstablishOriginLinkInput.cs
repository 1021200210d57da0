using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Garsato.Schemas.Manufacturing._2014_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement", IsNullable=false)]
    public class EstablishOriginLinkInput
    {
        
        private EstablishOriginLinkInfo inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public EstablishOriginLinkInfo Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }
        public EstablishOriginLinkInfo getInput()
        {
            return this.inputField;
        }
        public void setInput(EstablishOriginLinkInfo val)
        {
            this.inputField = val;
        }
    }
}
