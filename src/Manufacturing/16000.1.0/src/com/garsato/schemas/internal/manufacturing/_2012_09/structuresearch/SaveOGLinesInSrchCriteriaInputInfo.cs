namespace Garsato.Schemas.Internal.Manufacturing._2012_09.Structuresearch
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class SaveOGLinesInSrchCriteriaInputInfo 
    {
        private bool ScopeAttributeField ;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SelectedNodesField ;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] UnselectedNodesField ;
        /// <summary>
        /// Gets or sets scopeAttribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "scopeAttribute")]
        public  bool ScopeAttribute
        {
            get { return ScopeAttributeField; }
            set { ScopeAttributeField = value; }
        }

        /// <summary>
        /// Gets scopeAttribute(without other fields)
        /// </summary>
        public  bool getScopeAttribute()
        {
            return ScopeAttributeField;
        }

        /// <summary>
        /// Sets scopeAttribute(without other fields)
        /// </summary>
        public  void setScopeAttribute(bool val)
        {
            ScopeAttributeField = val;
        }

        /// <summary>
        /// Gets or sets selectedNodes
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedNodes")]
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SelectedNodes
        {
            get { return SelectedNodesField; }
            set { SelectedNodesField = value; }
        }

        /// <summary>
        /// Gets selectedNodes(without other fields)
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
        /// Sets selectedNodes(without other fields)
        /// </summary>
        public  void setSelectedNodes(System.Collections.ArrayList val)
        {
            SelectedNodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(SelectedNodesField);
        }

        /// <summary>
        /// Gets or sets unselectedNodes
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unselectedNodes")]
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] UnselectedNodes
        {
            get { return UnselectedNodesField; }
            set { UnselectedNodesField = value; }
        }

        /// <summary>
        /// Gets unselectedNodes(without other fields)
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
        /// Sets unselectedNodes(without other fields)
        /// </summary>
        public  void setUnselectedNodes(System.Collections.ArrayList val)
        {
            UnselectedNodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(UnselectedNodesField);
        }
    }
}
