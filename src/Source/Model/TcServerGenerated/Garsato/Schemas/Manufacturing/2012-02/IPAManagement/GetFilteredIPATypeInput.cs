using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2012_02.Ipamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/IPAManagement", IsNullable=false)]
	public partial class GetFilteredIPATypeInput {
		
		private ModelObject[] processesField;
		
		[System.Xml.Serialization.XmlElementAttribute("processes")]
		public ModelObject[] Processes {
			get {
				return this.processesField;
			}
			set {
				this.processesField = value;
			}
		}
		
		public System.Collections.ArrayList getProcesses() {
			if ((this.processesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.processesField);
			}
		}
		
		public void setProcesses(System.Collections.ArrayList val) {
			this.processesField = new ModelObject[val.Count];
			val.CopyTo(this.processesField);
		}
	}
}
