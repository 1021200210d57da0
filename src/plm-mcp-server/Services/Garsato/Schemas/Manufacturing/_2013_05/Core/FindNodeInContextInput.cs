namespace Garsato.Schemas.Manufacturing._2013_05.Core {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType FindNodeInContextInput.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindNodeInContextInput", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/Core", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindNodeInContextInput {
        
        /// <summary>
        /// Backing field for property Input.
        /// </summary>
        private FindNodeInContextInputInfo[] InputField;

        /// <summary>
        /// Gets or sets the property Input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindNodeInContextInputInfo[] Input {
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
        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        /// <summary>
        /// Sets the value of property Input.
        /// </summary>
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new FindNodeInContextInputInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
