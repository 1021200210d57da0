namespace Garsato.Schemas.Internal.Manufacturing._2012_09.Structuresearch
{

    /// <summary>
    ///Structure to Help Map Each Search Criteria with the Selected And UnSelected Item Revisions
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class SrchCriteriaToLinesMap 
    {
        /// <summary>
        ///Search criteria fnd form the Context
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SrchCriteriaField ;
        
        /// <summary>
        ///Item Revisions added to context;
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SelectedNodesField ;
        
        /// <summary>
        ///Item Revisions Not Added to Context
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] UnselectedNodesField ;
        
        /// <summary>
        /// Gets or sets srchCriteria. Search criteria fnd form the Context
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srchCriteria")]
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject SrchCriteria
        {
            get { return SrchCriteriaField; }
            set { SrchCriteriaField = value; }
        }

        /// <summary>
        /// Gets srchCriteria. Search criteria fnd form the Context(without other fields)
        /// </summary>
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject getSrchCriteria()
        {
            return SrchCriteriaField;
        }

        /// <summary>
        /// Sets srchCriteria. Search criteria fnd form the Context(without other fields)
        /// </summary>
        public  void setSrchCriteria(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            SrchCriteriaField = val;
        }

        /// <summary>
        /// Gets or sets selectedNodes. Item Revisions added to context;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedNodes")]
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SelectedNodes
        {
            get { return SelectedNodesField; }
            set { SelectedNodesField = value; }
        }

        /// <summary>
        /// Gets selectedNodes. Item Revisions added to context;(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getSelectedNodes()
        {
            if (SelectedNodesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(SelectedNodesField);
        }

        /// <summary>
        /// Sets selectedNodes. Item Revisions added to context;(without other fields)
        /// </summary>
        public  void setSelectedNodes(System.Collections.ArrayList val)
        {
            SelectedNodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(SelectedNodesField);
        }

        /// <summary>
        /// Gets or sets unselectedNodes. Item Revisions Not Added to Context
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unselectedNodes")]
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] UnselectedNodes
        {
            get { return UnselectedNodesField; }
            set { UnselectedNodesField = value; }
        }

        /// <summary>
        /// Gets unselectedNodes. Item Revisions Not Added to Context(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getUnselectedNodes()
        {
            if (UnselectedNodesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(UnselectedNodesField);
        }

        /// <summary>
        /// Sets unselectedNodes. Item Revisions Not Added to Context(without other fields)
        /// </summary>
        public  void setUnselectedNodes(System.Collections.ArrayList val)
        {
            UnselectedNodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(UnselectedNodesField);
        }
    }
}
