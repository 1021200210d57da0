using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2014_12.Structuresearch
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable=false)]
	public partial class ResolveAssignmentRecipeResp {
		
		private AdditionalInfo[] infoField;
		
		private ServiceData serviceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public AdditionalInfo[] Info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
			}
		}
		
		public System.Collections.ArrayList getInfo() {
			if ((this.infoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.infoField);
			}
		}
		
		public void setInfo(System.Collections.ArrayList val) {
			this.infoField = new AdditionalInfo[val.Count];
			val.CopyTo(this.infoField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}
		
		public ServiceData getServiceData() {
			return this.serviceDataField;
		}
		
		public void setServiceData(ServiceData val) {
			this.serviceDataField = val;
		}
	}
}
