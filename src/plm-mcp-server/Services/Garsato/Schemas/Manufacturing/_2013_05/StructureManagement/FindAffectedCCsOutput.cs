namespace Garsato.Schemas.Manufacturing._2013_05.Structuremanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType FindAffectedCCsOutput.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindAffectedCCsOutput", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/StructureManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindAffectedCCsOutput {
        
        /// <summary>
        /// Backing field for property AffectedObjects.
        /// </summary>
        private FindAffectedOutputObject[] AffectedObjectsField;

        /// <summary>
        /// Gets or sets the property AffectedObjects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("affectedObjects")]
        public FindAffectedOutputObject[] AffectedObjects {
            get {
                return this.AffectedObjectsField;
            }
            set {
                this.AffectedObjectsField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property AffectedObjects.
        /// </summary>
        public System.Collections.ArrayList getAffectedObjects() {
            if ((this.AffectedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AffectedObjectsField);
            }
        }
        
        /// <summary>
        /// Sets the value of property AffectedObjects.
        /// </summary>
        public void setAffectedObjects(System.Collections.ArrayList val) {
            this.AffectedObjectsField = new FindAffectedOutputObject[val.Count];
            val.CopyTo(this.AffectedObjectsField);
        }
    }
}
