namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement", IsNullable=false)]
    public class AsyncEffectivityInfoInput {
        
        private string UnitRangeTextField;
        
        private int OpenEndedStatusField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItemField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItemRevField;
        
        private System.DateTime[] DateRangeField;
        
        [XmlAttributeAttribute(AttributeName="unitRangeText")]
        public string UnitRangeText {
            get {
                return this.UnitRangeTextField;
            }
            set {
                this.UnitRangeTextField = value;
            }
        }
        
        public string getUnitRangeText()
        {
            return this.UnitRangeTextField;
        }
        public void setUnitRangeText(string val)
        {
            this.UnitRangeTextField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="openEndedStatus")]
        public int OpenEndedStatus {
            get {
                return this.OpenEndedStatusField;
            }
            set {
                this.OpenEndedStatusField = value;
            }
        }
        
        public int getOpenEndedStatus()
        {
            return this.OpenEndedStatusField;
        }
        public void setOpenEndedStatus(int val)
        {
            this.OpenEndedStatusField = val;
        }
        
        [XmlElement("endItem")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItem {
            get {
                return this.EndItemField;
            }
            set {
                this.EndItemField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEndItem()
        {
            return this.EndItemField;
        }
        public void setEndItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.EndItemField = val;
        }
        
        [XmlElement("endItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItemRev {
            get {
                return this.EndItemRevField;
            }
            set {
                this.EndItemRevField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEndItemRev()
        {
            return this.EndItemRevField;
        }
        public void setEndItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.EndItemRevField = val;
        }
        
        [XmlElement("dateRange")]
        public System.DateTime[] DateRange {
            get {
                return this.DateRangeField;
            }
            set {
                this.DateRangeField = value;
            }
        }
        public ArrayList getDateRange()
        {
            if ((this.DateRangeField == null))
            {
                return new ArrayList();
            }
            return new ArrayList(this.DateRangeField);
        }
        public void setDateRange(ArrayList val)
        {
            this.DateRangeField = ((System.DateTime[])(val.ToArray(typeof(System.DateTime))));
        }
    }
}
