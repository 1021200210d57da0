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
	public class BOMLineToActivitiesMap {
		
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
		
		[System.Xml.Serialization.XmlElementAttribute("key")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key
		{
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Value
		{
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey()
		{
			return this.KeyField;
		}
		
		public void  setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject  val)
		{
			this.KeyField = val;
		}
		
		public ArrayList getValue()
		{
			if (this.ValueField == null)
				return new ArrayList();
			else
				return new ArrayList(this.ValueField);
		}
		
		public void  setValue(ArrayList  val)
		{
            this.ValueField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ValueField);
		}
	}
}
