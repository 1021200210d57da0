using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Importexport
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-05/ImportExpo" +
		"rt", IsNullable=false)]
	public class ExportToBriefcaseAsyncOutput {
		
		private string OutField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
		public string Out {
			get {
				return this.OutField;
			}
			set {
				this.OutField = value;
			}
		}
		
		public string getOut() {
			return this.OutField;
		}
		
		public void setOut(string val) {
			this.OutField = val;
		}
	}
}
