using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


namespace Garsato.Schemas.Manufacturing._2015_10.Structuremanagement {
	[Serializable()]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[DesignerCategory("code")]
	public class CreateCPCResponse {
		
		
		private Soa._2006_03.Base.ModelObject CpcObjectField;
		
		private Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("cpcObject")]
		public Soa._2006_03.Base.ModelObject CpcObject
		{
			get {
				return this.CpcObjectField;
			}
			set {
				this.CpcObjectField = value;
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
		
		public Soa._2006_03.Base.ModelObject getCpcObject()
		{
			return this.CpcObjectField;
		}
		
		public void  setCpcObject(Soa._2006_03.Base.ModelObject  val)
		{
			this.CpcObjectField = val;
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
