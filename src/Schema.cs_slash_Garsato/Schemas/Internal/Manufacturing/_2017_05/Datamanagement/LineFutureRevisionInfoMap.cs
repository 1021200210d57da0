using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManage" +
		"ment", IsNullable=false)]
	public class LineFutureRevisionInfoMap {
		
		private ModelObject KeyField;
		
		private Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.GetFutureRevisionsInfo[] ValueField;
		
		[System.Xml.Serialization.XmlElementAttribute("key")]
		public ModelObject Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}
		
		public ModelObject getKey() {
			return this.KeyField;
		}
		
		public void setKey(ModelObject val) {
			this.KeyField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.GetFutureRevisionsInfo[] Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		
		public System.Collections.ArrayList getValue() {
			if ((this.ValueField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ValueField);
			}
		}
		
		public void setValue(System.Collections.ArrayList val) {
			this.ValueField = new Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.GetFutureRevisionsInfo[val.Count];
			val.CopyTo(this.ValueField);
		}
	}
}
