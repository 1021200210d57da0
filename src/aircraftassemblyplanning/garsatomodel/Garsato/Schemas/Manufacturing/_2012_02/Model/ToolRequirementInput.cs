namespace Garsato.Schemas.Manufacturing._2012_02.Model
{
    /// <summary>
    /// input to resolve indivisual tool requirement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Model", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ToolRequirementInput
    {
        private string ToolSourceField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TrObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "toolSource")]
        public string ToolSource
        {
            get { return this.ToolSourceField; }
            set { this.ToolSourceField = value; }
        }

        /// <summary>
        /// Getter for ToolSource attribute.
        /// </summary>
        /// <returns>The ToolSource value</returns>
        public string getToolSource() {
            return this.ToolSourceField;
        }
        
        /// <summary>
        /// Setter for ToolSource attribute.
        /// </summary>
        /// <param name="val">The ToolSource value</param>
        public void setToolSource(string val) {
            this.ToolSourceField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent
        {
            get { return this.ParentField; }
            set { this.ParentField = value; }
        }

        /// <summary>
        /// Getter for Parent element.
        /// </summary>
        /// <returns>The Parent value</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent() {
            return this.ParentField;
        }
        
        /// <summary>
        /// Setter for Parent element.
        /// </summary>
        /// <param name="val">The Parent value</param>
        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("trObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TrObject
        {
            get { return this.TrObjectField; }
            set { this.TrObjectField = value; }
        }

        /// <summary>
        /// Getter for TrObject element.
        /// </summary>
        /// <returns>The TrObject value</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTrObject() {
            return this.TrObjectField;
        }
        
        /// <summary>
        /// Setter for TrObject element.
        /// </summary>
        /// <param name="val">The TrObject value</param>
        public void setTrObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TrObjectField = val;
        }
    }
}
