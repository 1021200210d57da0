using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace Garsato.Schemas.Manufacturing._2018_06.Datamanagement { 
	using Garsato.Schemas.Soa._2006_03.Base;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2018-06/DataManagement", IsNullable=false)]
	public class GetOccKinematicsInfoInput {
		
		private ModelObject ContextField;
		
		private ModelObject ScopeField;
		
		[System.Xml.Serialization.XmlElementAttribute("context")]
		public ModelObject Context {
			get {
				return this.ContextField;
			}
			set {
				this.ContextField = value;
			}
		}

        public ModelObject getContext() {
           return this.ContextField;
        }
        public void setContext( ModelObject val) {
           this.ContextField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("scope")]
		public ModelObject Scope {
			get {
				return this.ScopeField;
			}
			set {
				this.ScopeField = value;
			}
		}

        public ModelObject getScope() {
           return this.ScopeField;
        }
        public void setScope( ModelObject val) {
           this.ScopeField = val;
        }
	}

}
