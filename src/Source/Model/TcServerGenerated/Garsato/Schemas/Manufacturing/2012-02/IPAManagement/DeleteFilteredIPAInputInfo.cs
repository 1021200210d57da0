using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2012_02.Ipamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/IPAManagement", IsNullable=false)]
	public partial class DeleteFilteredIPAInputInfo {
		
		private bool isRecursiveField;
		
		private ModelObject processField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRecursive")]
		public bool IsRecursive {
			get {
				return this.isRecursiveField;
			}
			set {
				this.isRecursiveField = value;
			}
		}
		
		public bool getIsRecursive() {
			return this.isRecursiveField;
		}
		
		public void setIsRecursive(bool val) {
			this.isRecursiveField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("process")]
		public ModelObject Process {
			get {
				return this.processField;
			}
			set {
				this.processField = value;
			}
		}
		
		public ModelObject getProcess() {
			return this.processField;
		}
		
		public void setProcess(ModelObject val) {
			this.processField = val;
		}
	}
}
