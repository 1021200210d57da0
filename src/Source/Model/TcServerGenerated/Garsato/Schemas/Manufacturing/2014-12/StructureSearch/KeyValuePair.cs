namespace Garsato.Schemas.Manufacturing._2014_12.Structuresearch
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable=false)]
	public partial class KeyValuePair {
		
		private string nameField;
		
		private string valueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		public string getName() {
			return this.nameField;
		}
		
		public void setName(string val) {
			this.nameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
		
		public string getValue() {
			return this.valueField;
		}
		
		public void setValue(string val) {
			this.valueField = val;
		}
	}
}
