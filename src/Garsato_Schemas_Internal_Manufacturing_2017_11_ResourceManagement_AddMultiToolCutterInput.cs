using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;


namespace Garsato.Schemas.Internal.Manufacturing._2017_11.Resourcemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-11/ResourceManagement", IsNullable=false)]
    public class AddMultiToolCutterInput 
    {
        
        private string strItemRevUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="strItemRevUID")]
        public string StrItemRevUID
        {
            get {
                return this.strItemRevUIDField;
            }
            set {
                this.strItemRevUIDField = value;
            }
        }
        
        public string getStrItemRevUID() {
            return this.strItemRevUIDField;
        }
        
        public void setStrItemRevUID(string val) {
            this.strItemRevUIDField = val;
        }
    }
}
