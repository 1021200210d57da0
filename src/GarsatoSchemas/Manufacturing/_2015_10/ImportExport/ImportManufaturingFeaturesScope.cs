using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;



namespace Garsato.Schemas.Manufacturing._2015_10.Importexport {
	
	[Serializable()]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Manufacturing/2015-10/ImportExport", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[DesignerCategory("code")]
	public class ImportManufaturingFeaturesScope {
		
		
		private System.String ImportModeField;
		
		private System.String XmlFileTicketField;
		
		private Soa._2006_03.Base.ModelObject ContainerField;
		
		private System.String[] NameRefFileTicketsField;
		
		[XmlAttribute(AttributeName="importMode")]
		public System.String ImportMode
		{
			get {
				return this.ImportModeField;
			}
			set {
				this.ImportModeField = value;
			}
		}

		[XmlAttribute(AttributeName="xmlFileTicket")]
		public System.String XmlFileTicket
		{
			get {
				return this.XmlFileTicketField;
			}
			set {
				this.XmlFileTicketField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("container")]
		public Soa._2006_03.Base.ModelObject Container
		{
			get {
				return this.ContainerField;
			}
			set {
				this.ContainerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nameRefFileTickets")]
		public System.String[] NameRefFileTickets
		{
			get {
				return this.NameRefFileTicketsField;
			}
			set {
				this.NameRefFileTicketsField = value;
			}
		}
		
		public System.String getImportMode()
		{
			return this.ImportModeField;
		}
		
		public void  setImportMode(System.String  val)
		{
			this.ImportModeField = val;
		}
		
		public System.String getXmlFileTicket()
		{
			return this.XmlFileTicketField;
		}
		
		public void  setXmlFileTicket(System.String  val)
		{
			this.XmlFileTicketField = val;
		}
		
		public Soa._2006_03.Base.ModelObject getContainer()
		{
			return this.ContainerField;
		}
		
		public void  setContainer(Soa._2006_03.Base.ModelObject  val)
		{
			this.ContainerField = val;
		}

        public ArrayList getNameRefFileTickets()
		{
			if (this.NameRefFileTicketsField == null)
				return new ArrayList();
			else
				return new ArrayList(this.NameRefFileTicketsField);
		}
		
		public void  setNameRefFileTickets(ArrayList  val)
		{
            this.NameRefFileTicketsField = new System.String[val.Count];
            val.CopyTo(this.NameRefFileTicketsField);
		}
	}
}
