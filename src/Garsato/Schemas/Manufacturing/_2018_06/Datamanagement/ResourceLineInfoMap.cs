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
	public class ResourceLineInfoMap {
		
		private ModelObject KeyField;
		
		private ModelObject ValueField;
		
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
        public void setKey( ModelObject val) {
           this.KeyField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public ModelObject Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}

        public ModelObject getValue() {
           return this.ValueField;
        }
        public void setValue( ModelObject val) {
           this.ValueField = val;
        }
	}

}
