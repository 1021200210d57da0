namespace Garsato.Schemas.Manufacturing._2013_05.Structuremanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType FindAffectedOutputObject.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindAffectedOutputObject", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/StructureManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindAffectedOutputObject {
        
        /// <summary>
        /// Backing field for property QueryObject.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject QueryObjectField;
        
        /// <summary>
        /// Backing field for property AffectedCC.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject AffectedCCField;

        /// <summary>
        /// Gets or sets the property QueryObject.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject QueryObject {
            get {
                return this.QueryObjectField;
            }
            set {
                this.QueryObjectField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property QueryObject.
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getQueryObject() {
            return this.QueryObjectField;
        }
        
        /// <summary>
        /// Sets the value of property QueryObject.
        /// </summary>
        public void setQueryObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.QueryObjectField = val;
        }
        
        /// <summary>
        /// Gets or sets the property AffectedCC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("affectedCC")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AffectedCC {
            get {
                return this.AffectedCCField;
            }
            set {
                this.AffectedCCField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property AffectedCC.
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAffectedCC() {
            return this.AffectedCCField;
        }
        
        /// <summary>
        /// Sets the value of property AffectedCC.
        /// </summary>
        public void setAffectedCC(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.AffectedCCField = val;
        }
    }
}
