namespace Garsato.Schemas.Internal.Manufacturing._2012_09.Structuresearch
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class MapSrchCriteriaToLinesInputInfo 
    {
        /// <summary>
        ///Search Criteria Info
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject CriteriaField ;
        
        /// <summary>
        ///Contexts of the Search Criteria. may be BLS/OP 
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ContextsField ;
        
        /// <summary>
        /// Gets or sets criteria. Search Criteria Info
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject Criteria
        {
            get { return CriteriaField; }
            set { CriteriaField = value; }
        }

        /// <summary>
        /// Gets criteria. Search Criteria Info(without other fields)
        /// </summary>
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject getCriteria()
        {
            return CriteriaField;
        }

        /// <summary>
        /// Sets criteria. Search Criteria Info(without other fields)
        /// </summary>
        public  void setCriteria(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            CriteriaField = val;
        }

        /// <summary>
        /// Gets or sets contexts. Contexts of the Search Criteria. may be BLS/OP 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contexts")]
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Contexts
        {
            get { return ContextsField; }
            set { ContextsField = value; }
        }

        /// <summary>
        /// Gets contexts. Contexts of the Search Criteria. may be BLS/OP (without other fields)
        /// </summary>
        public  System.Collections.ArrayList getContexts()
        {
            if (ContextsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(ContextsField);
        }

        /// <summary>
        /// Sets contexts. Contexts of the Search Criteria. may be BLS/OP (without other fields)
        /// </summary>
        public  void setContexts(System.Collections.ArrayList val)
        {
            ContextsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(ContextsField);
        }
    }
}
