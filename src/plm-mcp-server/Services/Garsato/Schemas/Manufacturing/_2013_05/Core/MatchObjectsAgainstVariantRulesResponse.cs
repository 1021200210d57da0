namespace Garsato.Schemas.Manufacturing._2013_05.Core {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType MatchObjectsAgainstVariantRulesResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MatchObjectsAgainstVariantRulesResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/Core", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MatchObjectsAgainstVariantRulesResponse {
        
        /// <summary>
        /// Backing field for property ServiceData.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <summary>
        /// Backing field for property Results.
        /// </summary>
        private MatchObjectsAgainstVariantRulesResult[] ResultsField;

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
        
        /// <summary>
        /// Gets or sets the property Results.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public MatchObjectsAgainstVariantRulesResult[] Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Results.
        /// </summary>
        public System.Collections.ArrayList getResults() {
            if ((this.ResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResultsField);
            }
        }
        
        /// <summary>
        /// Sets the value of property Results.
        /// </summary>
        public void setResults(System.Collections.ArrayList val) {
            this.ResultsField = new MatchObjectsAgainstVariantRulesResult[val.Count];
            val.CopyTo(this.ResultsField);
        }
    }
}
