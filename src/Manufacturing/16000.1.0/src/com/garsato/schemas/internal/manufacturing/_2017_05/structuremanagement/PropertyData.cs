namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Structuremanagement
{

    /// <summary>
    ///Structure which contains each proprty data. Property name ,dataType, and values
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2017-05/StructureManagement",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class PropertyData 
    {
        
        private string DataTypeField ;
        
        private string PropertyNameField ;
        
        private string[] ValuesField ;
        
        /// <summary>
        /// Gets or sets dataType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dataType")]
        public  string DataType
        {
            get { return DataTypeField; }
            set { DataTypeField = value; }
        }

        /// <summary>
        /// Gets dataType(without other fields)
        /// </summary>
        public  string getDataType()
        {
            return DataTypeField;
        }

        /// <summary>
        /// Sets dataType(without other fields)
        /// </summary>
        public  void setDataType(string val)
        {
            DataTypeField = val;
        }

        /// <summary>
        /// Gets or sets propertyName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propertyName")]
        public  string PropertyName
        {
            get { return PropertyNameField; }
            set { PropertyNameField = value; }
        }

        /// <summary>
        /// Gets propertyName(without other fields)
        /// </summary>
        public  string getPropertyName()
        {
            return PropertyNameField;
        }

        /// <summary>
        /// Sets propertyName(without other fields)
        /// </summary>
        public  void setPropertyName(string val)
        {
            PropertyNameField = val;
        }

        /// <summary>
        /// Gets or sets values
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public  string[] Values
        {
            get { return ValuesField; }
            set { ValuesField = value; }
        }

        /// <summary>
        /// Gets values(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getValues()
        {
            if (ValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(ValuesField);
        }

        /// <summary>
        /// Sets values(without other fields)
        /// </summary>
        public  void setValues(System.Collections.ArrayList val)
        {
            ValuesField = new string[val.Count];
            val.CopyTo(ValuesField);
        }
    }
}
