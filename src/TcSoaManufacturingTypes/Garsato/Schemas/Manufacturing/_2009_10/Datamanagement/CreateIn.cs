using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Soa.Common;
using System.Xml.Schema;

namespace Garsato.Schemas.Manufacturing._2009_10.Datamanagement
{
    #pragma warning disable 1591
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement", IsNullable=false)]
    public class CreateIn {
        
        private string clientIdField;
        
        private string relationNameField;
        
        private ModelObject contextField;
        
        private ModelObject targetField;
        
        private CreateInput dataField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }

        /// <summary>
        /// Returns context
        /// </summary>
        ///
        /// <returns>
        /// ModelObject
        /// </returns>
        public ModelObject getContext()
        {
            return this.contextField;
        }
        
        /// <summary>
        /// Sets context
        /// </summary>
        ///
        /// <param name="val">
        /// contextArg
        /// </param>
        public void setContext(ModelObject val)
        {
            this.contextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public ModelObject Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }

        /// <summary>
        /// Returns target
        /// </summary>
        ///
        /// <returns>
        /// ModelObject
        /// </returns>
        public ModelObject getTarget()
        {
            return this.targetField;
        }
        
        /// <summary>
        /// Sets target
        /// </summary>
        ///
        /// <param name="val">
        /// targetArg
        /// </param>
        public void setTarget(ModelObject val)
        {
            this.targetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public CreateInput Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }

        /// <summary>
        /// Returns data
        /// </summary>
        ///
        /// <returns>
        /// CreateInput
        /// </returns>
        public CreateInput getData()
        {
            return this.dataField;
        }
        
        /// <summary>
        /// Sets data
        /// </summary>
        ///
        /// <param name="val">
        /// CreateInput
        /// </param>
        public void setData(CreateInput val)
        {
            this.dataField = val;
        }
    }

    #pragma warning restore 1591
}
