namespace Garsato.Schemas.Manufacturing._2012_02.Constraints
{
    /// <summary>
    /// Input arguments to GetPrecedenceConstraints SOA.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPrecedenceConstraintsInput
    {
        private GetPrecedenceConstraintsIn[] InputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public GetPrecedenceConstraintsIn[] InputData
        {
            get { return this.InputDataField; }
            set { this.InputDataField = value; }
        }
        
        /// <summary>
        /// Getter for InputData element.
        /// </summary>
        /// <returns>The InputData value</returns>
        public System.Collections.ArrayList getInputData() {
            if ((this.InputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputDataField);
            }
        }
        
        /// <summary>
        /// Setter for InputData element.
        /// </summary>
        /// <param name="val">The InputData value</param>
        public void setInputData(System.Collections.ArrayList val) {
            this.InputDataField = new GetPrecedenceConstraintsIn[val.Count];
            val.CopyTo(this.InputDataField);
        }
    }
}
