namespace Garsato.Schemas.Manufacturing._2013_05.Timewayplan {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType GetTWPInformationInput.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetTWPInformationInput", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTWPInformationInput {
        
        /// <summary>
        /// Backing field for property Input.
        /// </summary>
        private TwpInfoInput InputField;

        /// <summary>
        /// Gets or sets the property Input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public TwpInfoInput Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Input.
        /// </summary>
        public TwpInfoInput getInput() {
            return this.InputField;
        }
        
        /// <summary>
        /// Sets the value of property Input.
        /// </summary>
        public void setInput(TwpInfoInput val) {
            this.InputField = val;
        }
    }
}
