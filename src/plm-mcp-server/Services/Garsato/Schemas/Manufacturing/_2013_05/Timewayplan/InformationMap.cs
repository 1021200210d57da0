namespace Garsato.Schemas.Manufacturing._2013_05.Timewayplan {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType InformationMap.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("InformationMap", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InformationMap {
        
        /// <summary>
        /// Backing field for property Key.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        /// <summary>
        /// Backing field for property Value.
        /// </summary>
        private TwpInfo ValueField;

        /// <summary>
        /// Gets or sets the property Key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key {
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
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        
        /// <summary>
        /// Sets the value of property Key.
        /// </summary>
        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
        
        /// <summary>
        /// Gets or sets the property Value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public TwpInfo Value {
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
        public TwpInfo getValue() {
            return this.ValueField;
        }
        
        /// <summary>
        /// Sets the value of property Value.
        /// </summary>
        public void setValue(TwpInfo val) {
            this.ValueField = val;
        }
    }
}
