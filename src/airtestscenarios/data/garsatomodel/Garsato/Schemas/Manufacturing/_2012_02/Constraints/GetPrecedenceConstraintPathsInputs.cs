namespace Garsato.Schemas.Manufacturing._2012_02.Constraints
{
    /// <summary>
    /// Input arguments to GetPrecedenceConstraintPaths SOA.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPrecedenceConstraintPathsInputs
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject StartNodeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EndNodeField;

        [System.Xml.Serialization.XmlElementAttribute("startNode")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject StartNode
        {
            get { return this.StartNodeField; }
            set { this.StartNodeField = value; }
        }

        /// <summary>
        /// Getter for StartNode element.
        /// </summary>
        /// <returns>The StartNode value</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getStartNode() {
            return this.StartNodeField;
        }
        
        /// <summary>
        /// Setter for StartNode element.
        /// </summary>
        /// <param name="val">The StartNode value</param>
        public void setStartNode(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.StartNodeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("endNode")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EndNode
        {
            get { return this.EndNodeField; }
            set { this.EndNodeField = value; }
        }

        /// <summary>
        /// Getter for EndNode element.
        /// </summary>
        /// <returns>The EndNode value</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEndNode() {
            return this.EndNodeField;
        }
        
        /// <summary>
        /// Setter for EndNode element.
        /// </summary>
        /// <param name="val">The EndNode value</param>
        public void setEndNode(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EndNodeField = val;
        }
    }
}
