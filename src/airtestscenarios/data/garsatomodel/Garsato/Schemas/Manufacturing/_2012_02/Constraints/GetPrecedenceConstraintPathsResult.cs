namespace Garsato.Schemas.Manufacturing._2012_02.Constraints
{
    /// <summary>
    /// Precedence constraint result for each input  objects that is grouped based on top level.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPrecedenceConstraintPathsResult
    {
        private PrecedenceConstraintPath[] PathsField;

        [System.Xml.Serialization.XmlElementAttribute("paths")]
        public PrecedenceConstraintPath[] Paths
        {
            get { return this.PathsField; }
            set { this.PathsField = value; }
        }

        /// <summary>
        /// Getter for Paths element.
        /// </summary>
        /// <returns>The Paths value</returns>
        public System.Collections.ArrayList getPaths() {
            if ((this.PathsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PathsField);
            }
        }
        
        /// <summary>
        /// Setter for Paths element.
        /// </summary>
        /// <param name="val">The Paths value</param>
        public void setPaths(System.Collections.ArrayList val) {
            this.PathsField = new PrecedenceConstraintPath[val.Count];
            val.CopyTo(this.PathsField);
        }
    }
}
