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
	public class CreateCollabPlanningContextInput {
		
		
		private CreateCPCInputInfo CpcInputField;
		
		[System.Xml.Serialization.XmlElementAttribute("cpcInput")]
		public CreateCPCInputInfo CpcInput
		{
			get {
				return this.CpcInputField;
			}
			set {
				this.CpcInputField = value;
			}
		}
		
		public CreateCPCInputInfo getCpcInput()
		{
			return this.CpcInputField;
		}
		
		public void  setCpcInput(CreateCPCInputInfo  val)
		{
			this.CpcInputField = val;
		}
	}
}
