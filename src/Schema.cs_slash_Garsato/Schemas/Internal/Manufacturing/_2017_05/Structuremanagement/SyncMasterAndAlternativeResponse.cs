using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-05/StructureM" +
		"anagement", IsNullable=false)]
	public class SyncMasterAndAlternativeResponse {
		
		private ServiceData ServiceDataField;
		
		private SyncResult[] SyncResultField;

        [System.Xml.Serialization.XmlElement(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}

		public ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(ServiceData val) {
			this.ServiceDataField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("syncResult")]
		public SyncResult[] SyncResult {
			get {
				return this.SyncResultField;
			}
			set {
				this.SyncResultField = value;
			}
		}
		
		public System.Collections.ArrayList getSyncResult() {
			if ((this.SyncResultField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.SyncResultField);
			}
		}
		
		public void setSyncResult(System.Collections.ArrayList val) {
			this.SyncResultField = new SyncResult[val.Count];
			val.CopyTo(this.SyncResultField);
		}
	}
}
