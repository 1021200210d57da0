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
	public class GetOccurrenceKinematicsInfoResponse {
		
		private OccurrenceKinematicsInfo[] OccurrenceKinematicInfoField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("occurrenceKinematicInfo")]
		public OccurrenceKinematicsInfo[] OccurrenceKinematicInfo {
			get {
				return this.OccurrenceKinematicInfoField;
			}
			set {
				this.OccurrenceKinematicInfoField = value;
			}
		}


        public System.Collections.ArrayList getOccurrenceKinematicInfo() {
           if ( this.OccurrenceKinematicInfoField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.OccurrenceKinematicInfoField);
        }
        public void setOccurrenceKinematicInfo( System.Collections.ArrayList val) {
           this.OccurrenceKinematicInfoField = new OccurrenceKinematicsInfo[val.Count];
           val.CopyTo( this.OccurrenceKinematicInfoField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}

        public ServiceData getServiceData() {
           return this.ServiceDataField;
        }
        public void setServiceData( ServiceData val) {
           this.ServiceDataField = val;
        }
	}

}
