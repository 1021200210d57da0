using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


namespace Garsato.Schemas.Manufacturing._2015_10.Importexport
{
	[Serializable()]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Manufacturing/2015-10/ImportExport", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[DesignerCategory("code")]
	public class ImportManufaturingFeaturesResponse {
		
		
		private System.String LogFileTicketField;
		
		private System.String LogFileNameField;
		
		private Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlAttribute(AttributeName="logFileTicket")]
		public System.String LogFileTicket
		{
			get {
				return this.LogFileTicketField;
			}
			set {
				this.LogFileTicketField = value;
			}
		}

		[XmlAttribute(AttributeName="logFileName")]
		public System.String LogFileName
		{
			get {
				return this.LogFileNameField;
			}
			set {
				this.LogFileNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Soa._2006_03.Base.ServiceData ServiceData
		{
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public System.String getLogFileTicket()
		{
			return this.LogFileTicketField;
		}
		
		public void  setLogFileTicket(System.String  val)
		{
			this.LogFileTicketField = val;
		}
		
		public System.String getLogFileName()
		{
			return this.LogFileNameField;
		}
		
		public void  setLogFileName(System.String  val)
		{
			this.LogFileNameField = val;
		}
		
		public Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		
		public void  setServiceData(Soa._2006_03.Base.ServiceData  val)
		{
			this.ServiceDataField = val;
		}
	}
}
