using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Garsato.Schemas.Soa;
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
	public class SyncResult {
		
		private ModelObject SourceField;
		
		private ModelObject TargetField;
		
		private PropertyData[] ResultDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("source")]
		public ModelObject Source {
			get {
				return this.SourceField;
			}
			set {
				this.SourceField = value;
			}
		}
		
		public ModelObject getSource() {
			return this.SourceField;
		}
		
		public void setSource(ModelObject val) {
			this.SourceField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("target")]
		public ModelObject Target {
			get {
				return this.TargetField;
			}
			set {
				this.TargetField = value;
			}
		}
		
		public ModelObject getTarget() {
			return this.TargetField;
		}
		
		public void setTarget(ModelObject val) {
			this.TargetField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("resultData")]
		public PropertyData[] ResultData {
			get {
				return this.ResultDataField;
			}
			set {
				this.ResultDataField = value;
			}
		}
		
		public System.Collections.ArrayList getResultData() {
			if ((this.ResultDataField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ResultDataField);
			}
		}
		
		public void setResultData(System.Collections.ArrayList val) {
			this.ResultDataField = new PropertyData[val.Count];
			val.CopyTo(this.ResultDataField);
		}
	}
}
