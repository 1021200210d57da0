namespace Garsato.Schemas.Manufacturing._2009_10.Modeldefinitions
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Collections;
    using System.CodeDom.Compiler;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttachedPropDescsResponse {
        
        private InputTypeNameToPropDescOutputMap[] InputTypeNameToPropDescOutputField;

        [System.Xml.Serialization.XmlElementAttribute("inputTypeNameToPropDescOutput")]
        public InputTypeNameToPropDescOutputMap[] InputTypeNameToPropDescOutput {
            get {
                return this.InputTypeNameToPropDescOutputField;
            }
            set {
                this.InputTypeNameToPropDescOutputField = value;
            }
        }

        public ArrayList getInputTypeNameToPropDescOutput() {
            if ((this.InputTypeNameToPropDescOutputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputTypeNameToPropDescOutputField);
            }
        }

        public void setInputTypeNameToPropDescOutput(ArrayList val) {
            this.InputTypeNameToPropDescOutputField = new InputTypeNameToPropDescOutputMap[val.Count];
            val.CopyTo(this.InputTypeNameToPropDescOutputField);
        }

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElement(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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
