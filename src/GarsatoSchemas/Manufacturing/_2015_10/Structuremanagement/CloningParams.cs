using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;



namespace Garsato.Schemas.Manufacturing._2015_10.Structuremanagement
{
	[Serializable()]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[DesignerCategory("code")]
	public class CloningParams {	
		
		private System.String KeyField;
		
		private System.String ValueField;
		
		[XmlAttribute(AttributeName="key")]
		public System.String Key
		{
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}

		[XmlAttribute(AttributeName="value")]
		public System.String Value
		{
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		
		
		public System.String getKey()
		{
			return this.KeyField;
		}
		
		public void  setKey(System.String  val)
		{
			this.KeyField = val;
		}
		
		public System.String getValue()
		{
			return this.ValueField;
		}
		
		public void  setValue(System.String  val)
		{
			this.ValueField = val;
		}
	}
}
