using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace Garsato.Schemas.Manufacturing._2017_05.Validation { 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2017-05/Validation", IsNullable=false)]
	public class GetAllRegisteredCallbacksInput {
		
		private string CallbackTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="callbackType")]
		public string CallbackType {
			get {
				return this.CallbackTypeField;
			}
			set {
				this.CallbackTypeField = value;
			}
		}

        public string getCallbackType() {
           return this.CallbackTypeField;
        }
        public void setCallbackType( string val) {
           this.CallbackTypeField = val;
        }
	}

}
