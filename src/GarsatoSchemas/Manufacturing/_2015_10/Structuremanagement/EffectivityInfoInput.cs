using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;

namespace Garsato.Schemas.Manufacturing._2015_10.Structuremanagement
{
	[Serializable()]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[DesignerCategory("code")]
	public class EffectivityInfoInput {

		
		private System.String UnitRangeTextField;
		
		private System.Int32 OpenEndedStatusField;
		
		private Soa._2006_03.Base.ModelObject EndItemField;
		
		private Soa._2006_03.Base.ModelObject EndItemRevField;
		
		private System.DateTime[] DateRangeField;
		
		[XmlAttribute(AttributeName="unitRangeText")]
		public System.String UnitRangeText
		{
			get {
				return this.UnitRangeTextField;
			}
			set {
				this.UnitRangeTextField = value;
			}
		}

		[XmlAttribute(AttributeName="openEndedStatus")]
		public System.Int32 OpenEndedStatus
		{
			get {
				return this.OpenEndedStatusField;
			}
			set {
				this.OpenEndedStatusField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("endItem")]
		public Soa._2006_03.Base.ModelObject EndItem
		{
			get {
				return this.EndItemField;
			}
			set {
				this.EndItemField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("endItemRev")]
		public Soa._2006_03.Base.ModelObject EndItemRev
		{
			get {
				return this.EndItemRevField;
			}
			set {
				this.EndItemRevField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("dateRange")]
		public System.DateTime[] DateRange
		{
			get {
				return this.DateRangeField;
			}
			set {
				this.DateRangeField = value;
			}
		}
		
		public System.String getUnitRangeText()
		{
			return this.UnitRangeTextField;
		}
		
		public void  setUnitRangeText(System.String  val)
		{
			this.UnitRangeTextField = val;
		}
		
		public System.Int32 getOpenEndedStatus()
		{
			return this.OpenEndedStatusField;
		}
		
		public void  setOpenEndedStatus(System.Int32  val)
		{
			this.OpenEndedStatusField = val;
		}
		
		public Soa._2006_03.Base.ModelObject getEndItem()
		{
			return this.EndItemField;
		}
		
		public void  setEndItem(Soa._2006_03.Base.ModelObject  val)
		{
			this.EndItemField = val;
		}
		
		public Soa._2006_03.Base.ModelObject getEndItemRev()
		{
			return this.EndItemRevField;
		}
		
		public void  setEndItemRev(Soa._2006_03.Base.ModelObject  val)
		{
			this.EndItemRevField = val;
		}

        public ArrayList getDateRange()
		{
			if (this.DateRangeField == null)
				return new ArrayList();
			else
				return new ArrayList(this.DateRangeField);
		}
		
		public void  setDateRange(ArrayList  val)
		{
            this.DateRangeField = new System.DateTime[val.Count];
            val.CopyTo(this.DateRangeField);
		}
	}
}
