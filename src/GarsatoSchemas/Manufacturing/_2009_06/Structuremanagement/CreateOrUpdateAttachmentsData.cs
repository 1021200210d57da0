using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Garsato.Schemas.Manufacturing._2009_06.Structuremanagement {
	
	[Serializable()]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[DesignerCategory("code")]
	public class CreateOrUpdateAttachmentsData {
		
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject AttLineField;
		
		private ContextToSecondaryObjectsMap[] ObjectsField;
		
		[System.Xml.Serialization.XmlElementAttribute("bomLine")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine
		{
			get {
				return this.BomLineField;
			}
			set {
				this.BomLineField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attLine")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject AttLine
		{
			get {
				return this.AttLineField;
			}
			set {
				this.AttLineField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public ContextToSecondaryObjectsMap[] Objects
		{
			get {
				return this.ObjectsField;
			}
			set {
				this.ObjectsField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine()
		{
			return this.BomLineField;
		}
		
		public void  setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject  val)
		{
			this.BomLineField = val;
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAttLine()
		{
			return this.AttLineField;
		}
		
		public void  setAttLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject  val)
		{
			this.AttLineField = val;
		}
		
		public ArrayList getObjects()
		{
			if (this.ObjectsField == null)
				return new ArrayList();
			else
				return new ArrayList(this.ObjectsField);
		}
		
		public void  setObjects(ArrayList  val)
		{
            this.ObjectsField = new ContextToSecondaryObjectsMap[val.Count];
            val.CopyTo(this.ObjectsField);
		}
	}
}
