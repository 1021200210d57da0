namespace Garsato.Schemas.Internal.Manufacturing._2012_09.Structuresearch
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class SaveOGLinesInSrchCriteriaResponse 
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SrchCriteriasField ;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField ;
        
        
        /// <summary>
        /// Gets or sets srchCriterias
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srchCriterias")]
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SrchCriterias
        {
            get { return SrchCriteriasField; }
            set { SrchCriteriasField = value; }
        }

        /// <summary>
        /// Gets srchCriterias(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getSrchCriterias()
        {
            if (SrchCriteriasField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(SrchCriteriasField);
        }

        /// <summary>
        /// Sets srchCriterias(without other fields)
        /// </summary>
        public  void setSrchCriterias(System.Collections.ArrayList val)
        {
            SrchCriteriasField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(SrchCriteriasField);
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
