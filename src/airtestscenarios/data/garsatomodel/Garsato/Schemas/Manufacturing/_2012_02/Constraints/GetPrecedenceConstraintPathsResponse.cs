namespace Garsato.Schemas.Manufacturing._2012_02.Constraints
{
    /// <summary>
    /// Response structure of the GetPrecedenceConstraintPaths SOA.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPrecedenceConstraintPathsResponse
    {
        private GetPrecedenceConstraintPathsResult[] ResultsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("results")]
        public GetPrecedenceConstraintPathsResult[] Results
        {
            get { return this.ResultsField; }
            set { this.ResultsField = value; }
        }

        /// <summary>
        /// Getter for Results element.
        /// </summary>
        /// <returns>The Results value</returns>
        public System.Collections.ArrayList getResults() {
            if ((this.ResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResultsField);
            }
        }
        
        /// <summary>
        /// Setter for Results element.
        /// </summary>
        /// <param name="val">The Results value</param>
        public void setResults(System.Collections.ArrayList val) {
            this.ResultsField = new GetPrecedenceConstraintPathsResult[val.Count];
            val.CopyTo(this.ResultsField);
        }

        /// <summary>
        /// Garsato Error / Partial Error Data
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        /// <summary>
        /// Getter for ServiceData element.
        /// </summary>
        /// <returns>The ServiceData value</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <summary>
        /// Setter for ServiceData element.
        /// </summary>
        /// <param name="val">The ServiceData value</param>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
