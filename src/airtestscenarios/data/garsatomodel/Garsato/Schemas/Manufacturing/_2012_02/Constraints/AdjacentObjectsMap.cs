namespace Garsato.Schemas.Manufacturing._2012_02.Constraints
{
    /// <summary>
    /// Map of constraint object and their adjacent objects. Key - input objects for which the operation returns constraint path. Value - list of AdjacentObjectInfo(constraint object  and its adjacent object) within the path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdjacentObjectsMap
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;

        private AdjacentObjectInfo[] ValueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get { return this.KeyField; }
            set { this.KeyField = value; }
        }

        /// <summary>
        /// Getter for Key element.
        /// </summary>
        /// <returns>The Key value</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        
        /// <summary>
        /// Setter for Key element.
        /// </summary>
        /// <param name="val">The Key value</param>
        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public AdjacentObjectInfo[] Value
        {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }

        /// <summary>
        /// Getter for Value element.
        /// </summary>
        /// <returns>The Value value</returns>
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        /// <summary>
        /// Setter for Value element.
        /// </summary>
        /// <param name="val">The Value value</param>
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new AdjacentObjectInfo[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
