using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Manufacturing._2014_06.Ipamanagement
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement", IsNullable=false)]
	public class BopLineToIPALinesMap
	{
		private ModelObject keyField;

		private ModelObject[] valueField;

		[System.Xml.Serialization.XmlElementAttribute("key")]
		public ModelObject Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}
		public ModelObject getKey()
		        {
		            return this.keyField;
		        }
		public void setKey(ModelObject val)
		        {
		            this.keyField = val;
		        }

		[System.Xml.Serialization.XmlElementAttribute("value")]
		public ModelObject[] Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
		public ArrayList getValue()
		        {
		            if (this.valueField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.valueField);
		        }
		public void setValue(ArrayList val)
		        {
		            this.valueField = new ModelObject[val.Count];
		            val.CopyTo(this.valueField);
		        }
	}
}
