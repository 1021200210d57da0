namespace Garsato.Schemas.Manufacturing._2013_05.Timewayplan {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType DetailedInformation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DetailedInformation", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DetailedInformation {
        
        /// <summary>
        /// Backing field for property Key.
        /// </summary>
        private string KeyField;
        
        /// <summary>
        /// Backing field for property Value.
        /// </summary>
        private Data ValueField;

        /// <summary>
        /// Gets or sets the property Key.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Key.
        /// </summary>
        public string getKey() {
            return this.KeyField;
        }
        
        /// <summary>
        /// Sets the value of property Key.
        /// </summary>
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        /// <summary>
        /// Gets or sets the property Value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Data Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Value.
        /// </summary>
        public Data getValue() {
            return this.ValueField;
        }
        
        /// <summary>
        /// Sets the value of property Value.
        /// </summary>
        public void setValue(Data val) {
            this.ValueField = val;
        }
    }
}
