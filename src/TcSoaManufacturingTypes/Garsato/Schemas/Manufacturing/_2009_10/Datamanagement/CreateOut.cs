using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2009_10.Datamanagement
{
    #pragma warning disable 1591
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement", IsNullable=false)]
    public class CreateOut {
        
        private string clientIdField;
        
        private ModelObject[] objectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        /// <summary>
        /// Returns clientId
        /// </summary>
        ///
        /// <returns>
        /// clientId
        /// </returns>
        public string getClientId()
        {
            return this.clientIdField;
        }
        
        /// <summary>
        /// Sets clientId
        /// </summary>
        ///
        /// <param name="val">
        /// String
        /// </param>
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }

        public ArrayList getObjects()
        {
            if (this.objectsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.objectsField);
        }
        
        public void setObjects(System.Collections.ArrayList val)
        {
            this.objectsField = new ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }

    #pragma warning restore 1591
}
