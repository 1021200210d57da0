namespace Garsato.Schemas.Manufacturing._2012_02.Model
{
    /// <summary>
    /// The input argument for UpdateFlows operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Model", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateFlowsInput
    {
        private bool IsSubHierarchiesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputField;
        
        /// <summary>
        /// This determines whether selected input objects are sub hierarchies or individual objects. If 'false' update flow for leaf objects otherwise complete hierarchy will get updated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isSubHierarchies")]
        public bool IsSubHierarchies
        {
            get { return this.IsSubHierarchiesField; }
            set { this.IsSubHierarchiesField = value; }
        }

        /// <summary>
        /// Getter for IsSubHierarchies attribute.
        /// </summary>
        /// <returns>The IsSubHierarchies value</returns>
        public bool getIsSubHierarchies() {
            return this.IsSubHierarchiesField;
        }
        
        /// <summary>
        /// Setter for IsSubHierarchies attribute.
        /// </summary>
        /// <param name="val">The IsSubHierarchies value</param>
        public void setIsSubHierarchies(bool val) {
            this.IsSubHierarchiesField = val;
        }

        /// <summary>
        /// The input objects (Single Mfg process object or list of MfgProcess Object)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Input
        {
            get { return this.InputField; }
            set { this.InputField = value; }
        }

        /// <summary>
        /// Getter for Input element.
        /// </summary>
        /// <returns>The Input value</returns>
        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        /// <summary>
        /// Setter for Input element.
        /// </summary>
        /// <param name="val">The Input value</param>
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
