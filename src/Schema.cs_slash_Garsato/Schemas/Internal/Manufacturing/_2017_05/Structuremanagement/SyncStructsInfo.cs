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
	public class SyncStructsInfo {
		
		private ModelObject[] TargetField;
		
		private ModelObject[] SourceField;
		
		[System.Xml.Serialization.XmlElementAttribute("target")]
		public ModelObject[] Target {
			get {
				return this.TargetField;
			}
			set {
				this.TargetField = value;
			}
		}
		
		public System.Collections.ArrayList getTarget() {
			if ((this.TargetField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.TargetField);
			}
		}
		
		public void setTarget(System.Collections.ArrayList val) {
			this.TargetField = new ModelObject[val.Count];
			val.CopyTo(this.TargetField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source")]
		public ModelObject[] Source {
			get {
				return this.SourceField;
			}
			set {
				this.SourceField = value;
			}
		}
		
		public System.Collections.ArrayList getSource() {
			if ((this.SourceField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.SourceField);
			}
		}
		
		public void setSource(System.Collections.ArrayList val) {
			this.SourceField = new ModelObject[val.Count];
			val.CopyTo(this.SourceField);
		}
	}
}
