using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
    public class ActionMap
    {
        
        private string keyField;
        
        private string[] valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
        public string getKey()
        {
            return this.keyField;
        }
        public void setKey(string val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        public ArrayList getValue()
        {
            if ( this.valueField == null )
            {
                return new ArrayList();
            }
            return new ArrayList(this.valueField);
        }

        public void setValue(ArrayList val)
        {
            this.valueField = (string[]) val.ToArray( typeof(string));
        }
    }
}
