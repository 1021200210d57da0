namespace Garsato.Schemas.Internal.Manufacturing._2012_09.Structuresearch
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class MapSrchCriteriaToLinesResponse 
    {
        private SrchCriteriaToLinesMap[] OutputField ;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField ;
        
        
        /// <summary>
        /// Gets or sets output
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public  SrchCriteriaToLinesMap[] Output
        {
            get { return OutputField; }
            set { OutputField = value; }
        }

        /// <summary>
        /// Gets output(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getOutput()
        {
            if (OutputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(OutputField);
        }

        /// <summary>
        /// Sets output(without other fields)
        /// </summary>
        public  void setOutput(System.Collections.ArrayList val)
        {
            OutputField = new SrchCriteriaToLinesMap[val.Count];
            val.CopyTo(OutputField);
        }

        /// <summary>
        /// Gets or sets ServiceData
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace ="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public  Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }

        /// <summary>
        /// Gets ServiceData(without other fields)
        /// </summary>
        public  Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        /// <summary>
        /// Sets ServiceData(without other fields)
        /// </summary>
        public  void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }
    }
}
