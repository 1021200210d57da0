using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2012_02.Ipamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/IPAManagement", IsNullable=false)]
	public partial class GetFilteredIPATypeResponse {
		
		private ServiceData serviceDataField;
		
		private ModelObject[] flatField;
		
		private ModelObject[] nestedField;
		
		private ModelObject[] unsetField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("flat")]
		public ModelObject[] Flat {
			get {
				return this.flatField;
			}
			set {
				this.flatField = value;
			}
		}
		
		public System.Collections.ArrayList getFlat() {
			if ((this.flatField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.flatField);
			}
		}
		
		public void setFlat(System.Collections.ArrayList val) {
			this.flatField = new ModelObject[val.Count];
			val.CopyTo(this.flatField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nested")]
		public ModelObject[] Nested {
			get {
				return this.nestedField;
			}
			set {
				this.nestedField = value;
			}
		}
		
		public System.Collections.ArrayList getNested() {
			if ((this.nestedField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.nestedField);
			}
		}
		
		public void setNested(System.Collections.ArrayList val) {
			this.nestedField = new ModelObject[val.Count];
			val.CopyTo(this.nestedField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("unset")]
		public ModelObject[] Unset {
			get {
				return this.unsetField;
			}
			set {
				this.unsetField = value;
			}
		}
		
		public System.Collections.ArrayList getUnset() {
			if ((this.unsetField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.unsetField);
			}
		}
		
		public void setUnset(System.Collections.ArrayList val) {
			this.unsetField = new ModelObject[val.Count];
			val.CopyTo(this.unsetField);
		}
	}
}
