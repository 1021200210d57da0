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
    public class DisconnectInput {
        
        private string clientIdField;
        
        private string relationNameField;
        
        private ModelObject objectField;
        
        private ModelObject disconnectFromField;
        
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }

        /// <summary>
        /// Returns relationName
        /// </summary>
        ///
        /// <returns>
        /// relationName
        /// </returns>
        public string getRelationName()
        {
            return this.relationNameField;
        }
        
        /// <summary>
        /// Sets relationName
        /// </summary>
        ///
        /// <param name="val">
        /// String
        /// </param>
        public void setRelationName(string val)
        {
            this.relationNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        /// <summary>
        /// Returns object
        /// </summary>
        ///
        /// <returns>
        /// ModelObject
        /// </returns>
        public ModelObject getObject()
        {
            return this.objectField;
        }
        
        /// <summary>
        /// Sets object
        /// </summary>
        ///
        /// <param name="val">
        /// ModelObject
        /// </param>
        public void setObject(ModelObject val)
        {
            this.objectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disconnectFrom")]
        public ModelObject DisconnectFrom {
            get {
                return this.disconnectFromField;
            }
            set {
                this.disconnectFromField = value;
            }
        }

        /// <summary>
        /// Returns disconnectFrom
        /// </summary>
        ///
        /// <returns>
        /// disconnectFrom
        /// </returns>
        public ModelObject getDisconnectFrom()
        {
            return this.disconnectFromField;
        }
        
        /// <summary>
        /// Sets disconnectFrom
        /// </summary>
        ///
        /// <param name="val">
        /// disconnectFrom
        /// </param>
        public void setDisconnectFrom(ModelObject val)
        {
            this.disconnectFromField = val;
        }
    }

    #pragma warning restore 1591
}
