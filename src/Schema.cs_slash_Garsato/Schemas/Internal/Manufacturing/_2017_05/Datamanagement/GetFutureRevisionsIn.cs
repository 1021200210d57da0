using System;
using System.Diagnostics;
using System.Xml.Serialization;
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
	public class GetFutureRevisionsIn {
		
		private ModelObject InputLineField;
		
		private AdditionalInfo AdditionalInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputLine")]
		public ModelObject InputLine {
			get {
				return this.InputLineField;
			}
			set {
				this.InputLineField = value;
			}
		}
		
		public ModelObject getInputLine() {
			return this.InputLineField;
		}
		
		public void setInputLine(ModelObject val) {
			this.InputLineField = val;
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
