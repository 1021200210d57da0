namespace Garsato.Schemas.Manufacturing._2013_05.Core {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType MatchObjectsAgainstVariantRulesResult.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MatchObjectsAgainstVariantRulesResult", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/Core", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MatchObjectsAgainstVariantRulesResult {
        
        /// <summary>
        /// Backing field for property Matrix.
        /// </summary>
        private VariantRuleMap[] MatrixField;
        
        /// <summary>
        /// Backing field for property Warnings.
        /// </summary>
        private string[] WarningsField;

        /// <summary>
        /// Gets or sets the property Matrix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("matrix")]
        public VariantRuleMap[] Matrix {
            get {
                return this.MatrixField;
            }
            set {
                this.MatrixField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Matrix.
        /// </summary>
        public System.Collections.ArrayList getMatrix() {
            if ((this.MatrixField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MatrixField);
            }
        }
        
        /// <summary>
        /// Sets the value of property Matrix.
        /// </summary>
        public void setMatrix(System.Collections.ArrayList val) {
            this.MatrixField = new VariantRuleMap[val.Count];
            val.CopyTo(this.MatrixField);
        }
        
        /// <summary>
        /// Gets or sets the property Warnings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("warnings")]
        public string[] Warnings {
            get {
                return this.WarningsField;
            }
            set {
                this.WarningsField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Warnings.
        /// </summary>
        public System.Collections.ArrayList getWarnings() {
            if ((this.WarningsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.WarningsField);
            }
        }
        
        /// <summary>
        /// Sets the value of property Warnings.
        /// </summary>
        public void setWarnings(System.Collections.ArrayList val) {
            this.WarningsField = new string[val.Count];
            val.CopyTo(this.WarningsField);
        }
    }
}
