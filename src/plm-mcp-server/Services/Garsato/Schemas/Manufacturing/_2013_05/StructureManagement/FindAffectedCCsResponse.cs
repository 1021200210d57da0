namespace Garsato.Schemas.Manufacturing._2013_05.Structuremanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType FindAffectedCCsResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindAffectedCCsResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/StructureManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindAffectedCCsResponse {
        
        /// <summary>
        /// Backing field for property Output.
        /// </summary>
        private FindAffectedCCsOutput[] OutputField;
        
        /// <summary>
        /// Backing field for property ServiceData.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <summary>
        /// Gets or sets the property Output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public FindAffectedCCsOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Output.
        /// </summary>
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        
        /// <summary>
        /// Sets the value of property Output.
        /// </summary>
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new FindAffectedCCsOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        /// <summary>
        /// Gets or sets the property ServiceData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property ServiceData.
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <summary>
        /// Sets the value of property ServiceData.
        /// </summary>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
