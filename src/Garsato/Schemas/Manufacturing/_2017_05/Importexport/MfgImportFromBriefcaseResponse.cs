using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace Garsato.Schemas.Manufacturing._2017_05.Importexport { 
	using Garsato.Schemas.Soa._2006_03.Base;
	using Garsato.Schemas.Manufacturing._2017_05.Importexport;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2017-05/ImportExport", IsNullable=false)]
	public class MfgImportFromBriefcaseResponse {
		
		private string LogFileFMSTicketField;
		
		private string ErrorFileFMSTicketField;

		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileFMSTicket")]
		public string LogFileFMSTicket {
			get {
				return this.LogFileFMSTicketField;
			}
			set {
				this.LogFileFMSTicketField = value;
			}
		}

        public string getLogFileFMSTicket() {
           return this.LogFileFMSTicketField;
        }
        public void setLogFileFMSTicket( string val) {
           this.LogFileFMSTicketField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorFileFMSTicket")]
		public string ErrorFileFMSTicket {
			get {
				return this.ErrorFileFMSTicketField;
			}
			set {
				this.ErrorFileFMSTicketField = value;
			}
		}

        public string getErrorFileFMSTicket() {
           return this.ErrorFileFMSTicketField;
        }
        public void setErrorFileFMSTicket( string val) {
           this.ErrorFileFMSTicketField = val;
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
