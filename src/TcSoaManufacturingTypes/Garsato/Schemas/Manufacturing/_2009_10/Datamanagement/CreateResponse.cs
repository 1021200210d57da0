using Garsato.Schemas.Soa._2006_03.Base;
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
    public class CreateResponse {
        
        private CreateOut[] outputField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateOut[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public ArrayList getOutput()
        {
            if (this.outputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.outputField);
        }
        
        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = new CreateOut[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        /// <summary>
        /// Returns serviceData
        /// </summary>
        ///
        /// <returns>
        /// ServiceData
        /// </returns>
        public ServiceData getServiceData() 
        {
            return this.serviceDataField;
        }
        
        /// <summary>
        /// Sets serviceData
        /// </summary>
        ///
        /// <param name="val">
        /// ServiceData
        /// </param>
        public void setServiceData(ServiceData val)
        {
            this.serviceDataField = val;
        }
    }

    #pragma warning restore 1591
}
