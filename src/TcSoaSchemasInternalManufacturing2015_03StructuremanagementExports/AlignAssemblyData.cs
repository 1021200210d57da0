using System;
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
    public class  AlignAssemblyData
    {
        private string AlignModeField;

		private  ModelObject SourceNodeField;

		private  ModelObject TargetNodeField;

		private  ModelObject ReuseAssemblyNodeField;
        [XmlAttribute(AttributeName="alignMode")]
        public string AlignMode
        {
            get { return AlignModeField; }
            set { AlignModeField = value; }
        }

        public string getAlignMode()
        {
            return AlignModeField;
        }

        public void setAlignMode(string  val)
        {
            this.AlignModeField = val;
        }

		[XmlElement("sourceNode")]
		public  ModelObject SourceNode
		{
			get { return SourceNodeField; }
			set { SourceNodeField = value; }
		}

		public  ModelObject getSourceNode()
		{
			return SourceNodeField;
		}

		public void setSourceNode(ModelObject  val)
			{
				this.SourceNodeField = val;
			}
		[XmlElement("targetNode")]
		public  ModelObject TargetNode
		{
			get { return TargetNodeField; }
			set { TargetNodeField = value; }
		}

		public  ModelObject getTargetNode()
		{
			return TargetNodeField;
		}

		public void setTargetNode(ModelObject  val)
			{
				this.TargetNodeField = val;
			}
		[XmlElement("reuseAssemblyNode")]
		public  ModelObject ReuseAssemblyNode
		{
			get { return ReuseAssemblyNodeField; }
			set { ReuseAssemblyNodeField = value; }
		}

		public  ModelObject getReuseAssemblyNode()
		{
			return ReuseAssemblyNodeField;
		}

		public void setReuseAssemblyNode(ModelObject  val)
			{
				this.ReuseAssemblyNodeField = val;
			}
	}
}
