namespace Garsato.Schemas.Manufacturing._2012_02.Model
{
    /// <summary>
    /// input args to resolve tool requirement(s)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Model", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResolveToolRequirementInput
    {
        private ResolveDataInfo[] ResolveObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("resolveObjects")]
        public ResolveDataInfo[] ResolveObjects
        {
            get { return this.ResolveObjectsField; }
            set { this.ResolveObjectsField = value; }
        }

        /// <summary>
        /// Getter for ResolveObjects element.
        /// </summary>
        /// <returns>The ResolveObjects value</returns>
        public System.Collections.ArrayList getResolveObjects() {
            if ((this.ResolveObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResolveObjectsField);
            }
        }
        
        /// <summary>
        /// Setter for ResolveObjects element.
        /// </summary>
        /// <param name="val">The ResolveObjects value</param>
        public void setResolveObjects(System.Collections.ArrayList val) {
            this.ResolveObjectsField = new ResolveDataInfo[val.Count];
            val.CopyTo(this.ResolveObjectsField);
        }
    }
}
