namespace Garsato.Schemas.Manufacturing._2013_05.Core {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType MatchObjectsAgainstVariantRulesInput.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MatchObjectsAgainstVariantRulesInput", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/Core", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MatchObjectsAgainstVariantRulesInput {
        
        /// <summary>
        /// Backing field for property Args.
        /// </summary>
        private MatchObjectsAgainstVariantRulesArg[] ArgsField;

        /// <summary>
        /// Gets or sets the property Args.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("args")]
        public MatchObjectsAgainstVariantRulesArg[] Args {
            get {
                return this.ArgsField;
            }
            set {
                this.ArgsField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Args.
        /// </summary>
        public System.Collections.ArrayList getArgs() {
            if ((this.ArgsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ArgsField);
            }
        }
        
        /// <summary>
        /// Sets the value of property Args.
        /// </summary>
        public void setArgs(System.Collections.ArrayList val) {
            this.ArgsField = new MatchObjectsAgainstVariantRulesArg[val.Count];
            val.CopyTo(this.ArgsField);
        }
    }
}
