using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;

namespace Garsato.Schemas.Manufacturing._2018_06.Datamanagement { 
	using Garsato.Schemas.Soa._2006_03.Base;
	using Garsato.Schemas.Manufacturing._2018_06.Datamanagement;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2018-06/DataManagement", IsNullable=false)]
	public class OccurrenceKinematicsInfo {
		
		private ModelObject ContextField;
		
		private ModelObject ScopeField;
		
		private ResourceLineInfoMap[] ResourceLineInformationField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("resourceLineInformation")]
		public ResourceLineInfoMap[] ResourceLineInformation {
			get {
				return this.ResourceLineInformationField;
			}
			set {
				this.ResourceLineInformationField = value;
			}
		}


        public System.Collections.ArrayList getResourceLineInformation() {
           if ( this.ResourceLineInformationField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.ResourceLineInformationField);
        }
        public void setResourceLineInformation( System.Collections.ArrayList val) {
           this.ResourceLineInformationField = new ResourceLineInfoMap[val.Count];
           val.CopyTo( this.ResourceLineInformationField);
        }
	}

}
