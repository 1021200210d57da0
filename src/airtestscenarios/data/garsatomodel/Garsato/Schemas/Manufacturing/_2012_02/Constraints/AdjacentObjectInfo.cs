namespace Garsato.Schemas.Manufacturing._2012_02.Constraints
{
    /// <summary>
    /// This structure encapsulates adjacent objects for incoming constraint and outgoing links of that objects. Each AdjacentObjectInfo will have constraint object and its adjacent object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdjacentObjectInfo
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConstraintObjectField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject AdjacentObjectField;

        [System.Xml.Serialization.XmlElementAttribute("constraintObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConstraintObject
        {
            get { return this.ConstraintObjectField; }
            set { this.ConstraintObjectField = value; }
        }

        /// <summary>
        /// Getter for ConstraintObject element.
        /// </summary>
        /// <returns>The ConstraintObject value</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConstraintObject() {
            return this.ConstraintObjectField;
        }
        
        /// <summary>
        /// Setter for ConstraintObject element.
        /// </summary>
        /// <param name="val">The ConstraintObject value</param>
        public void setConstraintObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConstraintObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("adjacentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AdjacentObject
        {
            get { return this.AdjacentObjectField; }
            set { this.AdjacentObjectField = value; }
        }

        /// <summary>
        /// Getter for AdjacentObject element.
        /// </summary>
        /// <returns>The AdjacentObject value</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAdjacentObject() {
            return this.AdjacentObjectField;
        }
        
        /// <summary>
        /// Setter for AdjacentObject element.
        /// </summary>
        /// <param name="val">The AdjacentObject value</param>
        public void setAdjacentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.AdjacentObjectField = val;
        }
    }
}
