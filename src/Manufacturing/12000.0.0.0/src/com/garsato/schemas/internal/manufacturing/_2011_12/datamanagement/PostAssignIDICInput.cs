namespace Garsato.Schemas.Internal.Manufacturing._2011_12.Datamanagement
{

    /// <summary>
    ///Input parameters used to generate IDs for export. This input data structure contains occurrence(s) to be exported, and the list of all instances and associated OccThread Strings under the top line.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2011-12/DataManagement",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class PostAssignIDICInput 
    {
        /// <summary>
        ///Milestone or Operation.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextField ;
        
        /// <summary>
        ///List of occurrences to be exported along with their OccThreads.
        /// </summary>
        private OccurenceInfo[] OccurrencesField ;
        
        /// <summary>
        /// Gets or sets context. Milestone or Operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject Context
        {
            get { return ContextField; }
            set { ContextField = value; }
        }

        /// <summary>
        /// Gets context. Milestone or Operation.(without other fields)
        /// </summary>
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject getContext()
        {
            return ContextField;
        }

        /// <summary>
        /// Sets context. Milestone or Operation.(without other fields)
        /// </summary>
        public  void setContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ContextField = val;
        }

        /// <summary>
        /// Gets or sets occurrences. List of occurrences to be exported along with their OccThreads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("occurrences")]
        public  OccurenceInfo[] Occurrences
        {
            get { return OccurrencesField; }
            set { OccurrencesField = value; }
        }

        /// <summary>
        /// Gets occurrences. List of occurrences to be exported along with their OccThreads.(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getOccurrences()
        {
            if (OccurrencesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(OccurrencesField);
        }

        /// <summary>
        /// Sets occurrences. List of occurrences to be exported along with their OccThreads.(without other fields)
        /// </summary>
        public  void setOccurrences(System.Collections.ArrayList val)
        {
            OccurrencesField = new OccurenceInfo[val.Count];
            val.CopyTo(OccurrencesField);
        }
    }
}
