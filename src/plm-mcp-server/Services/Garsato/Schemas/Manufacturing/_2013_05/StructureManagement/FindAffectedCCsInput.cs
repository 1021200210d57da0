namespace Garsato.Schemas.Manufacturing._2013_05.Structuremanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType FindAffectedCCsInput.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindAffectedCCsInput", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/StructureManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindAffectedCCsInput {
        
        /// <summary>
        /// Backing field for property Objects.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;

        /// <summary>
        /// Gets or sets the property Objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Objects.
        /// </summary>
        public System.Collections.ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsField);
            }
        }
        
        /// <summary>
        /// Sets the value of property Objects.
        /// </summary>
        public void setObjects(System.Collections.ArrayList val) {
            this.ObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
    }
}
