using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2012_02.Model
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Model", IsNullable=false)]
	public partial class CandidateToolsForToolRequirement {
		
		private CandidateTool[] candidateToolsField;
		
		private ServiceData serviceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("candidateTools")]
		public CandidateTool[] CandidateTools {
			get {
				return this.candidateToolsField;
			}
			set {
				this.candidateToolsField = value;
			}
		}
		
		public System.Collections.ArrayList getCandidateTools() {
			if ((this.candidateToolsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.candidateToolsField);
			}
		}
		
		public void setCandidateTools(System.Collections.ArrayList val) {
			this.candidateToolsField = new CandidateTool[val.Count];
			val.CopyTo(this.candidateToolsField);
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
