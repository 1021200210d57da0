using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuresearch
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch", IsNullable=false)]
    public class FindEquivalentLinesIn 
    {
        private string sourceClosureRuleField;

        private int searchCriteriaField;

        private bool isSourceAScopeField;
        
        private ModelObject[] sourceLinesField;
        
        private ModelObject[] targetScopesField;
        
        private Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo additionalInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sourceClosureRule")]
        public string SourceClosureRule
        {
            get {
                return this.sourceClosureRuleField;
            }
            set {
                this.sourceClosureRuleField = value;
            }
        }
        
        public string getSourceClosureRule() {
            return this.sourceClosureRuleField;
        }
        
        public void setSourceClosureRule(string val) {
            this.sourceClosureRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchCriteria")]
        public int SearchCriteria
        {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
            }
        }
        
        public int getSearchCriteria() {
            return this.searchCriteriaField;
        }
        
        public void setSearchCriteria(int val) {
            this.searchCriteriaField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isSourceAScope")]
        public bool IsSourceAScope
        {
            get {
                return this.isSourceAScopeField;
            }
            set {
                this.isSourceAScopeField = value;
            }
        }
        
        public bool getIsSourceAScope() {
            return this.isSourceAScopeField;
        }
        
        public void setIsSourceAScope(bool val) {
            this.isSourceAScopeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceLines")]
        public ModelObject[] SourceLines
        {
            get {
                return this.sourceLinesField;
            }
            set {
                this.sourceLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSourceLines() {
            if (this.sourceLinesField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList(this.sourceLinesField);
        }
        
        public void setSourceLines(System.Collections.ArrayList val) {
            this.sourceLinesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetScopes")]
        public ModelObject[] TargetScopes
        {
            get {
                return this.targetScopesField;
            }
            set {
                this.targetScopesField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetScopes() {
            if (this.targetScopesField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList(this.targetScopesField);
        }
        
        public void setTargetScopes(System.Collections.ArrayList val) {
            this.targetScopesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo AdditionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
            }
        }

        public Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo getAdditionalInfo()
        {
            return this.additionalInfoField;
        }

        public void setAdditionalInfo(Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo val)
        {
            this.additionalInfoField = val;
        }
    }
}
