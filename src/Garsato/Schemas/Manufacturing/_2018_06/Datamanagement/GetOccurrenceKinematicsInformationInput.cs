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
	public class GetOccurrenceKinematicsInformationInput {
		
		private GetOccKinematicsInfoInput[] OccKinematicsInfoinputField;
		
		[System.Xml.Serialization.XmlElementAttribute("occKinematicsInfoinput")]
		public GetOccKinematicsInfoInput[] OccKinematicsInfoinput {
			get {
				return this.OccKinematicsInfoinputField;
			}
			set {
				this.OccKinematicsInfoinputField = value;
			}
		}


        public System.Collections.ArrayList getOccKinematicsInfoinput() {
           if ( this.OccKinematicsInfoinputField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.OccKinematicsInfoinputField);
        }
        public void setOccKinematicsInfoinput( System.Collections.ArrayList val) {
           this.OccKinematicsInfoinputField = new GetOccKinematicsInfoInput[val.Count];
           val.CopyTo( this.OccKinematicsInfoinputField);
        }
	}

}
