using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2014_12.Structuresearch
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable=false)]
	public partial class GetAssignmentRecipesInput {
		
		private string appKeyField;
		
		private ModelObject[] recipeAnchorsField;
		
		private string[] recipeNamesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appKey")]
		public string AppKey {
			get {
				return this.appKeyField;
			}
			set {
				this.appKeyField = value;
			}
		}
		
		public string getAppKey() {
			return this.appKeyField;
		}
		
		public void setAppKey(string val) {
			this.appKeyField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("recipeAnchors")]
		public ModelObject[] RecipeAnchors {
			get {
				return this.recipeAnchorsField;
			}
			set {
				this.recipeAnchorsField = value;
			}
		}
		
		public System.Collections.ArrayList getRecipeAnchors() {
			if ((this.recipeAnchorsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.recipeAnchorsField);
			}
		}
		
		public void setRecipeAnchors(System.Collections.ArrayList val) {
			this.recipeAnchorsField = new ModelObject[val.Count];
			val.CopyTo(this.recipeAnchorsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("recipeNames")]
		public string[] RecipeNames {
			get {
				return this.recipeNamesField;
			}
			set {
				this.recipeNamesField = value;
			}
		}
		
		public System.Collections.ArrayList getRecipeNames() {
			if ((this.recipeNamesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.recipeNamesField);
			}
		}
		
		public void setRecipeNames(System.Collections.ArrayList val) {
			this.recipeNamesField = new string[val.Count];
			val.CopyTo(this.recipeNamesField);
		}
	}
}
