using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManage" +
		"ment", IsNullable=false)]
	public class GetFutureRevisionsInput {
		
		private Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.GetFutureRevisionsIn[] InputField;
		
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.GetFutureRevisionsIn[] Input {
			get {
				return this.InputField;
			}
			set {
				this.InputField = value;
			}
		}
		
		public System.Collections.ArrayList getInput() {
			if ((this.InputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.InputField);
			}
		}
		
		public void setInput(System.Collections.ArrayList val) {
			this.InputField = new Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement.GetFutureRevisionsIn[val.Count];
			val.CopyTo(this.InputField);
		}
	}
}
