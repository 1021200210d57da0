using System.Collections;
using Garsato.Soa.Common;

namespace Garsato.Schemas.Manufacturing._2009_10.Datamanagement
{
    #pragma warning disable 1591
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement", IsNullable=false)]
    public class BoolVectorMap {
        
        private string keyField;
        
        private bool[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// <summary>
        /// Returns key
        /// </summary>
        ///
        /// <returns>
        /// Key of the element.
        /// </returns>
        public string getKey()
        {
            return this.keyField;
        }
        
        /// <summary>
        /// Sets key
        /// </summary>
        ///
        /// <param name="val">
        /// String
        /// </param>
        public void setKey(string val)
        {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public bool[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public ArrayList getValue()
        {
            if (this.valueField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.valueField);
        }
        
        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new bool[val.Count];
            val.CopyTo(this.valueField);
        }
    }

    #pragma warning restore 1591
}
