using System;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Soa.Exceptions;
using Garsato.Schemas.Manufacturing._2014_12.Structuresearch;

namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Structuresearch
{
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureSearch", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class  SearchCriteriaElement
    {
        private string LogicalOperatorField;

		private string FeatureTypeField;

		private SearchCriteriaRelatedObject[] RelatedObjsField;

		private  KeyValuePair[] SearchCriteriaField;
        [XmlAttribute(AttributeName="logicalOperator")]
        public string LogicalOperator
        {
            get { return LogicalOperatorField; }
            set { LogicalOperatorField = value; }
        }

        public string getLogicalOperator()
        {
            return LogicalOperatorField;
        }

        public void setLogicalOperator(string  val)
        {
            this.LogicalOperatorField = val;
        }

		[XmlAttribute(AttributeName="featureType")]
		public string FeatureType
		{
			get { return FeatureTypeField; }
			set { FeatureTypeField = value; }
		}

		public string getFeatureType()
		{
			return FeatureTypeField;
		}

		public void setFeatureType(string  val)
		{
			this.FeatureTypeField = val;
		}

		[XmlElement("relatedObjs")]
		public SearchCriteriaRelatedObject[] RelatedObjs
		{
			get { return RelatedObjsField; }
			set { RelatedObjsField = value; }
		}

		public ArrayList getRelatedObjs()
		{
			if (RelatedObjsField == null)
				return new ArrayList();
			else
				return new ArrayList(RelatedObjsField);
		}

		public void setRelatedObjs(ArrayList val)
		{
			RelatedObjsField = new SearchCriteriaRelatedObject[val.Count];
			val.CopyTo(RelatedObjsField);
		}

		[XmlElement("searchCriteria")]
		public  KeyValuePair[] SearchCriteria
		{
			get { return SearchCriteriaField; }
			set { SearchCriteriaField = value; }
		}

		public ArrayList getSearchCriteria()
		{
			if (SearchCriteriaField == null)
				return new ArrayList();
			else
				return new ArrayList(SearchCriteriaField);
		}

			public void setSearchCriteria(ArrayList val)
			{
				SearchCriteriaField = new KeyValuePair[val.Count];
				val.CopyTo(SearchCriteriaField);
			}
	}
}
