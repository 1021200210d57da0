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
    public class EstablishOriginLinkTargetLinkState
    {
        
        private bool linkStateField;
        
        private ModelObject targetObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="linkState")]
        public bool LinkState
        {
            get
            {
                return this.linkStateField;
            }
            set
            {
                this.linkStateField = value;
            }
        }
        public bool getLinkState()
        {
            return this.linkStateField;
        }
        public void setLinkState(bool val)
        {
            this.linkStateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public ModelObject TargetObject
        {
            get
            {
                return this.targetObjectField;
            }
            set
            {
                this.targetObjectField = value;
            }
        }
        public ModelObject getTargetObject()
        {
            return this.targetObjectField;
        }
        public void setTargetObject(ModelObject val)
        {
            this.targetObjectField = val;
        }
    }
}
