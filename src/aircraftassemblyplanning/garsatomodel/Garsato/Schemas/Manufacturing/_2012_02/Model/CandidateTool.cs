namespace Garsato.Schemas.Manufacturing._2012_02.Model
{
    /// <summary>
    /// Tool info structure of candidate tool for requirement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Model", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CandidateTool
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObjectField;

        private Tool[] ToolsField;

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

        [System.Xml.Serialization.XmlElementAttribute("tools")]
        public Tool[] Tools
        {
            get { return this.ToolsField; }
            set { this.ToolsField = value; }
        }

        /// <summary>
        /// Getter for Tools element.
        /// </summary>
        /// <returns>The Tools value</returns>
        public System.Collections.ArrayList getTools() {
            if ((this.ToolsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ToolsField);
            }
        }
        
        /// <summary>
        /// Setter for Tools element.
        /// </summary>
        /// <param name="val">The Tools value</param>
        public void setTools(System.Collections.ArrayList val) {
            this.ToolsField = new Tool[val.Count];
            val.CopyTo(this.ToolsField);
        }
    }
}
