using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement;

namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManage" +
		"ment", IsNullable=false)]
	public class GetFutureRevisionsResponse {
		
		private Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.LineFutureRevisionInfoMap[] LineFutureRevisionInfoMapField;
		
		private ServiceData ServiceDataField;
		
		private AdditionalInfo AdditionalInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("lineFutureRevisionInfoMap")]
		public Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.LineFutureRevisionInfoMap[] LineFutureRevisionInfoMap {
			get {
				return this.LineFutureRevisionInfoMapField;
			}
			set {
				this.LineFutureRevisionInfoMapField = value;
			}
		}
		
		public System.Collections.ArrayList getLineFutureRevisionInfoMap() {
			if ((this.LineFutureRevisionInfoMapField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.LineFutureRevisionInfoMapField);
			}
		}
		
		public void setLineFutureRevisionInfoMap(System.Collections.ArrayList val) {
			this.LineFutureRevisionInfoMapField = new Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.LineFutureRevisionInfoMap[val.Count];
			val.CopyTo(this.LineFutureRevisionInfoMapField);
		}
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
		public AdditionalInfo AdditionalInfo {
			get {
				return this.AdditionalInfoField;
			}
			set {
				this.AdditionalInfoField = value;
			}
		}
		
		public AdditionalInfo getAdditionalInfo() {
			return this.AdditionalInfoField;
		}
		
		public void setAdditionalInfo(AdditionalInfo val) {
			this.AdditionalInfoField = val;
		}
	}
}
