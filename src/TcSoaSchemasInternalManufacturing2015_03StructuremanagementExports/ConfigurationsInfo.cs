using System;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Soa.Exceptions;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Structuremanagement
{
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class  ConfigurationsInfo
    {
        private bool ShowSupressedOccurrencesField;

		private bool ShowUnconfigVariantsField;

		private bool ShowUnconfigAssignedOccsField;

		private bool ShowUnconfigICsField;

		private bool ShowUnconfigOccEffectivityField;

		private  ModelObject WindowField;

		private  ModelObject RootLineField;

		private  ModelObject RevisionRuleField;

		private  ModelObject VariantRuleField;

		private ModelObject[] EffGrpRevisionsField;

		private  ModelObject SaveCCField;
        [XmlAttribute(AttributeName="showSupressedOccurrences")]
        public bool ShowSupressedOccurrences
        {
            get { return ShowSupressedOccurrencesField; }
            set { ShowSupressedOccurrencesField = value; }
        }

        public bool getShowSupressedOccurrences()
        {
            return ShowSupressedOccurrencesField;
        }

        public void setShowSupressedOccurrences(bool  val)
        {
            this.ShowSupressedOccurrencesField = val;
        }

		[XmlAttribute(AttributeName="showUnconfigVariants")]
		public bool ShowUnconfigVariants
		{
			get { return ShowUnconfigVariantsField; }
			set { ShowUnconfigVariantsField = value; }
		}

		public bool getShowUnconfigVariants()
		{
			return ShowUnconfigVariantsField;
		}

		public void setShowUnconfigVariants(bool  val)
		{
			this.ShowUnconfigVariantsField = val;
		}

		[XmlAttribute(AttributeName="showUnconfigAssignedOccs")]
		public bool ShowUnconfigAssignedOccs
		{
			get { return ShowUnconfigAssignedOccsField; }
			set { ShowUnconfigAssignedOccsField = value; }
		}

		public bool getShowUnconfigAssignedOccs()
		{
			return ShowUnconfigAssignedOccsField;
		}

		public void setShowUnconfigAssignedOccs(bool  val)
		{
			this.ShowUnconfigAssignedOccsField = val;
		}

		[XmlAttribute(AttributeName="showUnconfigICs")]
		public bool ShowUnconfigICs
		{
			get { return ShowUnconfigICsField; }
			set { ShowUnconfigICsField = value; }
		}

		public bool getShowUnconfigICs()
		{
			return ShowUnconfigICsField;
		}

		public void setShowUnconfigICs(bool  val)
		{
			this.ShowUnconfigICsField = val;
		}

		[XmlAttribute(AttributeName="showUnconfigOccEffectivity")]
		public bool ShowUnconfigOccEffectivity
		{
			get { return ShowUnconfigOccEffectivityField; }
			set { ShowUnconfigOccEffectivityField = value; }
		}

		public bool getShowUnconfigOccEffectivity()
		{
			return ShowUnconfigOccEffectivityField;
		}

		public void setShowUnconfigOccEffectivity(bool  val)
		{
			this.ShowUnconfigOccEffectivityField = val;
		}

		[XmlElement("window")]
		public  ModelObject Window
		{
			get { return WindowField; }
			set { WindowField = value; }
		}

		public  ModelObject getWindow()
		{
			return WindowField;
		}

		public void setWindow(ModelObject  val)
			{
				this.WindowField = val;
			}
		[XmlElement("rootLine")]
		public  ModelObject RootLine
		{
			get { return RootLineField; }
			set { RootLineField = value; }
		}

		public  ModelObject getRootLine()
		{
			return RootLineField;
		}

		public void setRootLine(ModelObject  val)
			{
				this.RootLineField = val;
			}
		[XmlElement("revisionRule")]
		public  ModelObject RevisionRule
		{
			get { return RevisionRuleField; }
			set { RevisionRuleField = value; }
		}

		public  ModelObject getRevisionRule()
		{
			return RevisionRuleField;
		}

		public void setRevisionRule(ModelObject  val)
			{
				this.RevisionRuleField = val;
			}
		[XmlElement("variantRule")]
		public  ModelObject VariantRule
		{
			get { return VariantRuleField; }
			set { VariantRuleField = value; }
		}

		public  ModelObject getVariantRule()
		{
			return VariantRuleField;
		}

		public void setVariantRule(ModelObject  val)
			{
				this.VariantRuleField = val;
			}
		[XmlElement("effGrpRevisions")]
		public ModelObject[] EffGrpRevisions
		{
			get { return EffGrpRevisionsField; }
			set { EffGrpRevisionsField = value; }
		}

		public ArrayList getEffGrpRevisions()
		{
			if (EffGrpRevisionsField == null)
				return new ArrayList();
			else
				return new ArrayList(EffGrpRevisionsField);
		}

		public void setEffGrpRevisions(ArrayList val)
		{
			EffGrpRevisionsField = new ModelObject[val.Count];
			val.CopyTo(EffGrpRevisionsField);
		}

		[XmlElement("saveCC")]
		public  ModelObject SaveCC
		{
			get { return SaveCCField; }
			set { SaveCCField = value; }
		}

		public  ModelObject getSaveCC()
		{
			return SaveCCField;
		}

		public void setSaveCC(ModelObject  val)
			{
				this.SaveCCField = val;
			}
	}
}
