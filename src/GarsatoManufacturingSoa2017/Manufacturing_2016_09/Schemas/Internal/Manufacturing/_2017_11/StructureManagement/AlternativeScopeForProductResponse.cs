namespace Garsato.Schemas.Internal.Manufacturing._2017_11.Structuremanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement", IsNullable=false)]
    public class AlternativeScopeForProductResponse {
        
        private ProductNodeAndAlternativeScpMap[] productNodeAlternativeScpField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("productNodeAlternativeScp")]
        public ProductNodeAndAlternativeScpMap[] ProductNodeAlternativeScp {
            get {
                return this.productNodeAlternativeScpField;
            }
            set {
                this.productNodeAlternativeScpField = value;
            }
        }
        
        public System.Collections.ArrayList getProductNodeAlternativeScp() {
            if ((this.productNodeAlternativeScpField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.productNodeAlternativeScpField);
            }
        }
        
        public void setProductNodeAlternativeScp(System.Collections.ArrayList val) {
            this.productNodeAlternativeScpField = new ProductNodeAndAlternativeScpMap[val.Count];
            val.CopyTo(this.productNodeAlternativeScpField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
