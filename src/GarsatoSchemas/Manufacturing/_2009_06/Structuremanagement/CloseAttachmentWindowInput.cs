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
	public class CloseAttachmentWindowInput {
		
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LinesField;
		
		[System.Xml.Serialization.XmlElementAttribute("lines")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Lines
		{
			get {
				return this.LinesField;
			}
			set {
				this.LinesField = value;
			}
		}
		
		public ArrayList getLines()
		{
			if (this.LinesField == null)
				return new ArrayList();
			else
				return new ArrayList(this.LinesField);
		}
		
		public void  setLines(ArrayList  val)
		{
            this.LinesField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LinesField);
		}
	}
}
