namespace Garsato.Schemas.Manufacturing._2013_05.Timewayplan {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType Data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("Data", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Data {
        
        /// <summary>
        /// Backing field for property CharProperties.
        /// </summary>
        private string CharPropertiesField;
        
        /// <summary>
        /// Backing field for property DataType.
        /// </summary>
        private string DataTypeField;
        
        /// <summary>
        /// Backing field for property BoolProperties.
        /// </summary>
        private bool[] BoolPropertiesField;
        
        /// <summary>
        /// Backing field for property IntegerProperties.
        /// </summary>
        private int[] IntegerPropertiesField;
        
        /// <summary>
        /// Backing field for property DoubleProperties.
        /// </summary>
        private double[] DoublePropertiesField;
        
        /// <summary>
        /// Backing field for property StringProperties.
        /// </summary>
        private string[] StringPropertiesField;
        
        /// <summary>
        /// Backing field for property TagProperties.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TagPropertiesField;
        
        /// <summary>
        /// Backing field for property DateProperties.
        /// </summary>
        private System.DateTime[] DatePropertiesField;

        /// <summary>
        /// Gets or sets the property CharProperties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="charProperties")]
        public string CharProperties {
            get {
                return this.CharPropertiesField;
            }
            set {
                this.CharPropertiesField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property CharProperties.
        /// </summary>
        public string getCharProperties() {
            return this.CharPropertiesField;
        }
        
        /// <summary>
        /// Sets the value of property CharProperties.
        /// </summary>
        public void setCharProperties(string val) {
            this.CharPropertiesField = val;
        }
        
        /// <summary>
        /// Gets or sets the property DataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dataType")]
        public string DataType {
            get {
                return this.DataTypeField;
            }
            set {
                this.DataTypeField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property DataType.
        /// </summary>
        public string getDataType() {
            return this.DataTypeField;
        }
        
        /// <summary>
        /// Sets the value of property DataType.
        /// </summary>
        public void setDataType(string val) {
            this.DataTypeField = val;
        }
        
        /// <summary>
        /// Gets or sets the property BoolProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("boolProperties")]
        public bool[] BoolProperties {
            get {
                return this.BoolPropertiesField;
            }
            set {
                this.BoolPropertiesField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property BoolProperties.
        /// </summary>
        public System.Collections.ArrayList getBoolProperties() {
            if ((this.BoolPropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoolPropertiesField);
            }
        }
        
        /// <summary>
        /// Sets the value of property BoolProperties.
        /// </summary>
        public void setBoolProperties(System.Collections.ArrayList val) {
            this.BoolPropertiesField = new bool[val.Count];
            val.CopyTo(this.BoolPropertiesField);
        }
        
        /// <summary>
        /// Gets or sets the property IntegerProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("integerProperties")]
        public int[] IntegerProperties {
            get {
                return this.IntegerPropertiesField;
            }
            set {
                this.IntegerPropertiesField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property IntegerProperties.
        /// </summary>
        public System.Collections.ArrayList getIntegerProperties() {
            if ((this.IntegerPropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntegerPropertiesField);
            }
        }
        
        /// <summary>
        /// Sets the value of property IntegerProperties.
        /// </summary>
        public void setIntegerProperties(System.Collections.ArrayList val) {
            this.IntegerPropertiesField = new int[val.Count];
            val.CopyTo(this.IntegerPropertiesField);
        }
        
        /// <summary>
        /// Gets or sets the property DoubleProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("doubleProperties")]
        public double[] DoubleProperties {
            get {
                return this.DoublePropertiesField;
            }
            set {
                this.DoublePropertiesField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property DoubleProperties.
        /// </summary>
        public System.Collections.ArrayList getDoubleProperties() {
            if ((this.DoublePropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DoublePropertiesField);
            }
        }
        
        /// <summary>
        /// Sets the value of property DoubleProperties.
        /// </summary>
        public void setDoubleProperties(System.Collections.ArrayList val) {
            this.DoublePropertiesField = new double[val.Count];
            val.CopyTo(this.DoublePropertiesField);
        }
        
        /// <summary>
        /// Gets or sets the property StringProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stringProperties")]
        public string[] StringProperties {
            get {
                return this.StringPropertiesField;
            }
            set {
                this.StringPropertiesField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property StringProperties.
        /// </summary>
        public System.Collections.ArrayList getStringProperties() {
            if ((this.StringPropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringPropertiesField);
            }
        }
        
        /// <summary>
        /// Sets the value of property StringProperties.
        /// </summary>
        public void setStringProperties(System.Collections.ArrayList val) {
            this.StringPropertiesField = new string[val.Count];
            val.CopyTo(this.StringPropertiesField);
        }
        
        /// <summary>
        /// Gets or sets the property TagProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagProperties")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TagProperties {
            get {
                return this.TagPropertiesField;
            }
            set {
                this.TagPropertiesField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property TagProperties.
        /// </summary>
        public System.Collections.ArrayList getTagProperties() {
            if ((this.TagPropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TagPropertiesField);
            }
        }
        
        /// <summary>
        /// Sets the value of property TagProperties.
        /// </summary>
        public void setTagProperties(System.Collections.ArrayList val) {
            this.TagPropertiesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TagPropertiesField);
        }
        
        /// <summary>
        /// Gets or sets the property DateProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dateProperties")]
        public System.DateTime[] DateProperties {
            get {
                return this.DatePropertiesField;
            }
            set {
                this.DatePropertiesField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property DateProperties.
        /// </summary>
        public System.Collections.ArrayList getDateProperties() {
            if ((this.DatePropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DatePropertiesField);
            }
        }
        
        /// <summary>
        /// Sets the value of property DateProperties.
        /// </summary>
        public void setDateProperties(System.Collections.ArrayList val) {
            this.DatePropertiesField = new System.DateTime[val.Count];
            val.CopyTo(this.DatePropertiesField);
        }
    }
}
