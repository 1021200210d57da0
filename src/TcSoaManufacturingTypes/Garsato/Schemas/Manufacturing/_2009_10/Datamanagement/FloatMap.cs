using System;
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
    public class FloatMap {
        
        private string keyField;
        
        private float valueField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public float Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /// <summary>
        /// Returns value
        /// </summary>
        ///
        /// <returns>
        /// value
        /// </returns>
        public float getValue()
        {
            return this.valueField;
        }
        
        /// <summary>
        /// Sets value
        /// </summary>
        ///
        /// <param name="val">
        /// float
        /// </param>
        public void setValue(float val)
        {
            this.valueField = val;
        }
    }

    #pragma warning restore 1591
}
