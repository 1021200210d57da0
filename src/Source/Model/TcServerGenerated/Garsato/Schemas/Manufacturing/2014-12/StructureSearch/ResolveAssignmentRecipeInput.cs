namespace Garsato.Schemas.Manufacturing._2014_12.Structuresearch
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable=false)]
	public partial class ResolveAssignmentRecipeInput {
		
		private ResolveAssignmentRecipeInputElement[] inputField;
		
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public ResolveAssignmentRecipeInputElement[] Input {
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
			this.inputField = new ResolveAssignmentRecipeInputElement[val.Count];
			val.CopyTo(this.inputField);
		}
	}
}
