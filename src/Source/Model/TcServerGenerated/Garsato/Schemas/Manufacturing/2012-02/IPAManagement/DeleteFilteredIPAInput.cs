namespace Garsato.Schemas.Manufacturing._2012_02.Ipamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/IPAManagement", IsNullable=false)]
	public partial class DeleteFilteredIPAInput {
		
		private DeleteFilteredIPAInputInfo[] inputField;
		
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public DeleteFilteredIPAInputInfo[] Input {
			get {
				return this.inputField;
			}
			set {
				this.inputField = value;
			}
		}
		
		public System.Collections.ArrayList getInput() {
			if ((this.inputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.inputField);
			}
		}
		
		public void setInput(System.Collections.ArrayList val) {
			this.inputField = new DeleteFilteredIPAInputInfo[val.Count];
			val.CopyTo(this.inputField);
		}
	}
}
