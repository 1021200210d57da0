using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2008_06.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateMENXObjectResponse {
        
        private SuccessFullyProcessedMapMENXObj[] successfullyProcessedMENXObjField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("successfullyProcessedMENXObj")]
        public SuccessFullyProcessedMapMENXObj[] SuccessfullyProcessedMENXObj {
            get {
                return this.successfullyProcessedMENXObjField;
            }
            set {
                this.successfullyProcessedMENXObjField = value;
            }
        }

        public ArrayList getSuccessfullyProcessedMENXObj() {
            if (this.successfullyProcessedMENXObjField == null) {
                return new ArrayList();
            } else return new ArrayList(this.successfullyProcessedMENXObjField);
        }

        public void setSuccessfullyProcessedMENXObj(ArrayList val) {
            this.successfullyProcessedMENXObjField = new SuccessFullyProcessedMapMENXObj[val.Count];
            val.CopyTo((System.Array)this.successfullyProcessedMENXObjField);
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

        public ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
