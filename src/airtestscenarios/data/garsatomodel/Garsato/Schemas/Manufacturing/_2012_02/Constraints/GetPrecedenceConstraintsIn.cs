namespace Garsato.Schemas.Manufacturing._2012_02.Constraints
{
    /// <summary>
    /// Input argument's structure. The predecessor level defines the pre-requisites for the input object. The successor defines requisites for the input object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPrecedenceConstraintsIn
    {
        private int PredecessorLevelField;

        private int SuccessorLevelField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "predecessorLevel")]
        public int PredecessorLevel
        {
            get { return this.PredecessorLevelField; }
            set { this.PredecessorLevelField = value; }
        }

        /// <summary>
        /// Getter for PredecessorLevel attribute.
        /// </summary>
        /// <returns>The PredecessorLevel value</returns>
        public int getPredecessorLevel() {
            return this.PredecessorLevelField;
        }
        
        /// <summary>
        /// Setter for PredecessorLevel attribute.
        /// </summary>
        /// <param name="val">The PredecessorLevel value</param>
        public void setPredecessorLevel(int val) {
            this.PredecessorLevelField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "successorLevel")]
        public int SuccessorLevel
        {
            get { return this.SuccessorLevelField; }
            set { this.SuccessorLevelField = value; }
        }

        /// <summary>
        /// Getter for SuccessorLevel attribute.
        /// </summary>
        /// <returns>The SuccessorLevel value</returns>
        public int getSuccessorLevel() {
            return this.SuccessorLevelField;
        }
        
        /// <summary>
        /// Setter for SuccessorLevel attribute.
        /// </summary>
        /// <param name="val">The SuccessorLevel value</param>
        public void setSuccessorLevel(int val) {
            this.SuccessorLevelField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObject
        {
            get { return this.InputObjectField; }
            set { this.InputObjectField = value; }
        }

        /// <summary>
        /// Getter for InputObject element.
        /// </summary>
        /// <returns>The InputObject value</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getInputObject() {
            return this.InputObjectField;
        }
        
        /// <summary>
        /// Setter for InputObject element.
        /// </summary>
        /// <param name="val">The InputObject value</param>
        public void setInputObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.InputObjectField = val;
        }
    }
}
