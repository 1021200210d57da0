namespace Garsato.Schemas.Manufacturing._2012_02.Model
{
    /// <summary>
    /// Input args to get tool requirements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Model", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetToolRequirementsInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ParentObjectField;

        private string[] ToolRequirementStatusField;

        /// <summary>
        /// Array of parent objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ParentObject
        {
            get { return this.ParentObjectField; }
            set { this.ParentObjectField = value; }
        }

        /// <summary>
        /// Getter for ParentObject element.
        /// </summary>
        /// <returns>The ParentObject value</returns>
        public System.Collections.ArrayList getParentObject() {
            if ((this.ParentObjectField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParentObjectField);
            }
        }
        
        /// <summary>
        /// Setter for ParentObject element.
        /// </summary>
        /// <param name="val">The ParentObject value</param>
        public void setParentObject(System.Collections.ArrayList val) {
            this.ParentObjectField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ParentObjectField);
        }

        /// <summary>
        /// List of tool requirement status that should be considered during search e.g for getting the tool requirements for all failed to resolved TR, user can pass toolRequirementStatus as {Failed,PlanningFailed}.If user does not pass any toolRequirementStatus/pass empty list, service will return the tool requirements for all status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("toolRequirementStatus")]
        public string[] ToolRequirementStatus
        {
            get { return this.ToolRequirementStatusField; }
            set { this.ToolRequirementStatusField = value; }
        }

        /// <summary>
        /// Getter for ToolRequirementStatus element.
        /// </summary>
        /// <returns>The ToolRequirementStatus value</returns>
        public System.Collections.ArrayList getToolRequirementStatus() {
            if ((this.ToolRequirementStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ToolRequirementStatusField);
            }
        }
        
        /// <summary>
        /// Setter for ToolRequirementStatus element.
        /// </summary>
        /// <param name="val">The ToolRequirementStatus value</param>
        public void setToolRequirementStatus(System.Collections.ArrayList val) {
            this.ToolRequirementStatusField = new string[val.Count];
            val.CopyTo(this.ToolRequirementStatusField);
        }
    }
}
