namespace Garsato.Schemas.Manufacturing._2014_12.Structuresearch
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable=false)]
	public partial class StringToDblVectorMap {
		
		private string keyField;
		
		private double[] valueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
			}
		}
		
		public string getKey() {
			return this.keyField;
		}
		
		public void setKey(string val) {
			this.keyField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public double[] Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
		
		public System.Collections.ArrayList getValue() {
			if ((this.valueField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.valueField);
			}
		}
		
		public void setValue(System.Collections.ArrayList val) {
			this.valueField = new double[val.Count];
			val.CopyTo(this.valueField);
		}
	}
}
