namespace Garsato.Schemas.Manufacturing._2009_10.Mfgpropertycollector {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CollectPropertiesResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector", IsNullable=false)]
    public partial class CollectPropertiesResponse {
        
        private CollectPropertiesOutput[] OutputListField;
        
        private ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outputList")]
        public CollectPropertiesOutput[] OutputList {
            get {
                return this.OutputListField;
            }
            set {
                this.OutputListField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputList() {
            if ((this.OutputListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputListField);
            }
        }
        
        public void setOutputList(System.Collections.ArrayList val) {
            this.OutputListField = new CollectPropertiesOutput[val.Count];
            val.CopyTo(this.OutputListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
