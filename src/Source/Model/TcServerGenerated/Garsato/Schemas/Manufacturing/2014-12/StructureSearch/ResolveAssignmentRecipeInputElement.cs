using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2014_12.Structuresearch
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable=false)]
	public partial class ResolveAssignmentRecipeInputElement {
		
		private bool recursiveField;
		
		private bool generateLogField;
		
		private string appKeyField;
		
		private bool removePreviouslyResolvedField;
		
		private bool reResolveField;
		
		private ModelObject recipeAnchorField;
		
		private ModelObject[] recipeObjsField;
		
		private ModelObject[] searchScopesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recursive")]
		public bool Recursive {
			get {
				return this.recursiveField;
			}
			set {
				this.recursiveField = value;
			}
		}
		
		public bool getRecursive() {
			return this.recursiveField;
		}
		
		public void setRecursive(bool val) {
			this.recursiveField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="generateLog")]
		public bool GenerateLog {
			get {
				return this.generateLogField;
			}
			set {
				this.generateLogField = value;
			}
		}
		
		public bool getGenerateLog() {
			return this.generateLogField;
		}
		
		public void setGenerateLog(bool val) {
			this.generateLogField = val;
		}
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="removePreviouslyResolved")]
		public bool RemovePreviouslyResolved {
			get {
				return this.removePreviouslyResolvedField;
			}
			set {
				this.removePreviouslyResolvedField = value;
			}
		}
		
		public bool getRemovePreviouslyResolved() {
			return this.removePreviouslyResolvedField;
		}
		
		public void setRemovePreviouslyResolved(bool val) {
			this.removePreviouslyResolvedField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reResolve")]
		public bool ReResolve {
			get {
				return this.reResolveField;
			}
			set {
				this.reResolveField = value;
			}
		}
		
		public bool getReResolve() {
			return this.reResolveField;
		}
		
		public void setReResolve(bool val) {
			this.reResolveField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("recipeAnchor")]
		public ModelObject RecipeAnchor {
			get {
				return this.recipeAnchorField;
			}
			set {
				this.recipeAnchorField = value;
			}
		}
		
		public ModelObject getRecipeAnchor() {
			return this.recipeAnchorField;
		}
		
		public void setRecipeAnchor(ModelObject val) {
			this.recipeAnchorField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("recipeObjs")]
		public ModelObject[] RecipeObjs {
			get {
				return this.recipeObjsField;
			}
			set {
				this.recipeObjsField = value;
			}
		}
		
		public System.Collections.ArrayList getRecipeObjs() {
			if ((this.recipeObjsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.recipeObjsField);
			}
		}
		
		public void setRecipeObjs(System.Collections.ArrayList val) {
			this.recipeObjsField = new ModelObject[val.Count];
			val.CopyTo(this.recipeObjsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("searchScopes")]
		public ModelObject[] SearchScopes {
			get {
				return this.searchScopesField;
			}
			set {
				this.searchScopesField = value;
			}
		}
		
		public System.Collections.ArrayList getSearchScopes() {
			if ((this.searchScopesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.searchScopesField);
			}
		}
		
		public void setSearchScopes(System.Collections.ArrayList val) {
			this.searchScopesField = new ModelObject[val.Count];
			val.CopyTo(this.searchScopesField);
		}
	}
}
