namespace Garsato.Schemas.Manufacturing._2012_02.Model
{
    /// <summary>
    /// Tool info structure in candidate tool result.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Model", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Tool
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TrObjectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ToolObjectsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("toolObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ToolObjects
        {
            get { return this.ToolObjectsField; }
            set { this.ToolObjectsField = value; }
        }
        
        /// <summary>
        /// Getter for ToolObjects element.
        /// </summary>
        /// <returns>The ToolObjects value</returns>
        public System.Collections.ArrayList getToolObjects() {
            if ((this.ToolObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ToolObjectsField);
            }
        }
        
        /// <summary>
        /// Setter for ToolObjects element.
        /// </summary>
        /// <param name="val">The ToolObjects value</param>
        public void setToolObjects(System.Collections.ArrayList val) {
            this.ToolObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ToolObjectsField);
        }
    }
}
