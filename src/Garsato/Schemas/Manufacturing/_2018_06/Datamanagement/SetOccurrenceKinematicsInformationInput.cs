using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;

namespace Garsato.Schemas.Manufacturing._2018_06.Datamanagement { 
	using Garsato.Schemas.Manufacturing._2018_06.Datamanagement;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2018-06/DataManagement", IsNullable=false)]
	public class SetOccurrenceKinematicsInformationInput {
		
		private OccKinematicsInfoMap[] OccInfoInputMapField;
		
		[System.Xml.Serialization.XmlElementAttribute("occInfoInputMap")]
		public OccKinematicsInfoMap[] OccInfoInputMap {
			get {
				return this.OccInfoInputMapField;
			}
			set {
				this.OccInfoInputMapField = value;
			}
		}


        public System.Collections.ArrayList getOccInfoInputMap() {
           if ( this.OccInfoInputMapField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.OccInfoInputMapField);
        }
        public void setOccInfoInputMap( System.Collections.ArrayList val) {
           this.OccInfoInputMapField = new OccKinematicsInfoMap[val.Count];
           val.CopyTo( this.OccInfoInputMapField);
        }
	}

}
