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
	public class GetFutureRevisionsInfo {
		
		private ModelObject LineField;
		
		private Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.RevisionInfo[] RevInfoListField;
		
		private Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo AdditionalInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("line")]
		public ModelObject Line {
			get {
				return this.LineField;
			}
			set {
				this.LineField = value;
			}
		}
		
		public ModelObject getLine() {
			return this.LineField;
		}
		
		public void setLine(ModelObject val) {
			this.LineField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("revInfoList")]
		public Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.RevisionInfo[] RevInfoList {
			get {
				return this.RevInfoListField;
			}
			set {
				this.RevInfoListField = value;
			}
		}
		
		public System.Collections.ArrayList getRevInfoList() {
			if ((this.RevInfoListField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.RevInfoListField);
			}
		}
		
		public void setRevInfoList(System.Collections.ArrayList val) {
			this.RevInfoListField = new Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.RevisionInfo[val.Count];
			val.CopyTo(this.RevInfoListField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
		public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo AdditionalInfo {
			get {
				return this.AdditionalInfoField;
			}
			set {
				this.AdditionalInfoField = value;
			}
		}
		
		public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo getAdditionalInfo() {
			return this.AdditionalInfoField;
		}
		
		public void setAdditionalInfo(Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo val) {
			this.AdditionalInfoField = val;
		}
	}
}
