namespace Garsato.Schemas.Manufacturing._2013_05.Core {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType MatchObjectsAgainstVariantRulesArg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MatchObjectsAgainstVariantRulesArg", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/Core", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MatchObjectsAgainstVariantRulesArg {
        
        /// <summary>
        /// Backing field for property Objects.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
        
        /// <summary>
        /// Backing field for property VariantRules.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] VariantRulesField;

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
        
        /// <summary>
        /// Gets or sets the property VariantRules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("variantRules")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] VariantRules {
            get {
                return this.VariantRulesField;
            }
            set {
                this.VariantRulesField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property VariantRules.
        /// </summary>
        public System.Collections.ArrayList getVariantRules() {
            if ((this.VariantRulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.VariantRulesField);
            }
        }
        
        /// <summary>
        /// Sets the value of property VariantRules.
        /// </summary>
        public void setVariantRules(System.Collections.ArrayList val) {
            this.VariantRulesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.VariantRulesField);
        }
    }
}
