namespace Garsato.Schemas.Manufacturing._2009_10.Structuresearch
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class PlaneZoneExpression
    {
        
        private string PlaneZoneOperatorField;
        
        private PlaneZone PlanzeZoneField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "planeZoneOperator")]
        public string PlaneZoneOperator
        {
            get
            {
                return this.PlaneZoneOperatorField;
            }
            set
            {
                this.PlaneZoneOperatorField = value;
            }
        }

        public string getPlaneZoneOperator()
        {
            return this.PlaneZoneOperatorField;
        }

        public void setPlaneZoneOperator(string val)
        {
            this.PlaneZoneOperatorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("planzeZone")]
        public PlaneZone PlanzeZone
        {
            get
            {
                return this.PlanzeZoneField;
            }
            set
            {
                this.PlanzeZoneField = value;
            }
        }

        public PlaneZone getPlanzeZone()
        {
            return this.PlanzeZoneField;
        }

        public void setPlanzeZone(PlaneZone val)
        {
            this.PlanzeZoneField = val;
        }
    }
}
