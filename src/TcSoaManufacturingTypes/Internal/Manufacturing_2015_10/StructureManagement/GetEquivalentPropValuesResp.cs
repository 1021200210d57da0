using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class GetEquivalentPropValuesResp {
        
        private GetEquivalentPropValuesRespElem[] EquivalentPropValuesElementsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("equivalentPropValuesElements")]
        public GetEquivalentPropValuesRespElem[] EquivalentPropValuesElements {
            get {
                return this.EquivalentPropValuesElementsField;
            }
            set {
                this.EquivalentPropValuesElementsField = value;
            }
        }

        public System.Collections.ArrayList getEquivalentPropValuesElements() {
            if ((this.EquivalentPropValuesElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EquivalentPropValuesElementsField);
            }
        }
        
        public void setEquivalentPropValuesElements(System.Collections.ArrayList val) {
            this.EquivalentPropValuesElementsField = new GetEquivalentPropValuesRespElem[val.Count];
            val.CopyTo(this.EquivalentPropValuesElementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
