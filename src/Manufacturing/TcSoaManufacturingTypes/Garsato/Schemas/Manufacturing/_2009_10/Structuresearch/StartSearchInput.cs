namespace Garsato.Schemas.Manufacturing._2009_10.Structuresearch
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("StartSearchInput", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class StartSearchInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ScopeField;
        
        private SearchExpressionSet SearchExpressionField;
        
        private MFGSearchCriteria MfgSearchCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Scope
        {
            get
            {
                return this.ScopeField;
            }
            set
            {
                this.ScopeField = value;
            }
        }

        public System.Collections.ArrayList getScope()
        {
            if ((this.ScopeField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ScopeField);
            }
        }

        public void setScope(System.Collections.ArrayList val)
        {
            this.ScopeField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ScopeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public SearchExpressionSet SearchExpression
        {
            get
            {
                return this.SearchExpressionField;
            }
            set
            {
                this.SearchExpressionField = value;
            }
        }

        public SearchExpressionSet getSearchExpression()
        {
            return this.SearchExpressionField;
        }

        public void setSearchExpression(SearchExpressionSet val)
        {
            this.SearchExpressionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("mfgSearchCriteria")]
        public MFGSearchCriteria MfgSearchCriteria
        {
            get
            {
                return this.MfgSearchCriteriaField;
            }
            set
            {
                this.MfgSearchCriteriaField = value;
            }
        }

        public MFGSearchCriteria getMfgSearchCriteria()
        {
            return this.MfgSearchCriteriaField;
        }

        public void setMfgSearchCriteria(MFGSearchCriteria val)
        {
            this.MfgSearchCriteriaField = val;
        }
    }
}
