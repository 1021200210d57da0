namespace Garsato.Schemas.Manufacturing._2012_02.Model
{
    /// <summary>
    /// Tool Requirement result.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Model", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategory("code")]
    public class ToolRequirementResult
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObjectField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ToolRequirementsField;

        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObject
        {
            get { return this.ParentObjectField; }
            set { this.ParentObjectField = value; }
        }

        /// <summary>
        /// Getter for ParentObject element.
        /// </summary>
        /// <returns>The ParentObject value</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentObject() {
            return this.ParentObjectField;
        }
        
        /// <summary>
        /// Setter for ParentObject element.
        /// </summary>
        /// <param name="val">The ParentObject value</param>
        public void setParentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("toolRequirements")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ToolRequirements
        {
            get { return this.ToolRequirementsField; }
            set { this.ToolRequirementsField = value; }
        }

        /// <summary>
        /// Getter for ToolRequirements element.
        /// </summary>
        /// <returns>The ToolRequirements value</returns>
        public System.Collections.ArrayList getToolRequirements() {
            if ((this.ToolRequirementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ToolRequirementsField);
            }
        }
        
        /// <summary>
        /// Setter for ToolRequirements element.
        /// </summary>
        /// <param name="val">The ToolRequirements value</param>
        public void setToolRequirements(System.Collections.ArrayList val) {
            this.ToolRequirementsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ToolRequirementsField);
        }
    }
}
