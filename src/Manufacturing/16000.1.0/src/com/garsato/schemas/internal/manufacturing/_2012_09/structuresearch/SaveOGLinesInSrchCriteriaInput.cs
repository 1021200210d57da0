namespace Garsato.Schemas.Internal.Manufacturing._2012_09.Structuresearch
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class SaveOGLinesInSrchCriteriaInput 
    {
        private SaveOGLinesInSrchCriteriaInputInfo[] InputsField ;
        
        
        /// <summary>
        /// Gets or sets inputs
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public  SaveOGLinesInSrchCriteriaInputInfo[] Inputs
        {
            get { return InputsField; }
            set { InputsField = value; }
        }

        /// <summary>
        /// Gets inputs(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getInputs()
        {
            if (InputsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(InputsField);
        }

        /// <summary>
        /// Sets inputs(without other fields)
        /// </summary>
        public  void setInputs(System.Collections.ArrayList val)
        {
            InputsField = new SaveOGLinesInSrchCriteriaInputInfo[val.Count];
            val.CopyTo(InputsField);
        }
    }
}
