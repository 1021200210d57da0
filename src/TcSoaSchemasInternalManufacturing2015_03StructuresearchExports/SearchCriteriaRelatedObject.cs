using System;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Soa.Exceptions;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Structuresearch
{
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureSearch", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class  SearchCriteriaRelatedObject
    {
        private bool WithHierarchyField;

		private string ConditionTypeField;

		private string MatchTypeField;

		private  ModelObject[] ConnectedObjsField;
        [XmlAttribute(AttributeName="withHierarchy")]
        public bool WithHierarchy
        {
            get { return WithHierarchyField; }
            set { WithHierarchyField = value; }
        }

        public bool getWithHierarchy()
        {
            return WithHierarchyField;
        }

        public void setWithHierarchy(bool  val)
        {
            this.WithHierarchyField = val;
        }

		[XmlAttribute(AttributeName="conditionType")]
		public string ConditionType
		{
			get { return ConditionTypeField; }
			set { ConditionTypeField = value; }
		}

		public string getConditionType()
		{
			return ConditionTypeField;
		}

		public void setConditionType(string  val)
		{
			this.ConditionTypeField = val;
		}

		[XmlAttribute(AttributeName="matchType")]
		public string MatchType
		{
			get { return MatchTypeField; }
			set { MatchTypeField = value; }
		}

		public string getMatchType()
		{
			return MatchTypeField;
		}

		public void setMatchType(string  val)
		{
			this.MatchTypeField = val;
		}

		[XmlElement("connectedObjs")]
		public  ModelObject[] ConnectedObjs
		{
			get { return ConnectedObjsField; }
			set { ConnectedObjsField = value; }
		}

		public ArrayList getConnectedObjs()
		{
			if (ConnectedObjsField == null)
				return new ArrayList();
			else
				return new ArrayList(ConnectedObjsField);
		}

			public void setConnectedObjs(ArrayList val)
			{
				ConnectedObjsField = new ModelObject[val.Count];
				val.CopyTo(ConnectedObjsField);
			}
	}
}
