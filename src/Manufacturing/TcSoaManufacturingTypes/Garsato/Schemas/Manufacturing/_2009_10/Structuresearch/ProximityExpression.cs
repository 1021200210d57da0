namespace Garsato.Schemas.Manufacturing._2009_10.Structuresearch
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class ProximityExpression
    {
        
        private bool IncludeChildBomLinesField;
        
        private double DistanceField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BomLinesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "includeChildBomLines")]
        public bool IncludeChildBomLines
        {
            get
            {
                return this.IncludeChildBomLinesField;
            }
            set
            {
                this.IncludeChildBomLinesField = value;
            }
        }

        public bool getIncludeChildBomLines()
        {
            return this.IncludeChildBomLinesField;
        }

        public void setIncludeChildBomLines(bool val)
        {
            this.IncludeChildBomLinesField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "distance")]
        public double Distance
        {
            get
            {
                return this.DistanceField;
            }
            set
            {
                this.DistanceField = value;
            }
        }

        public double getDistance()
        {
            return this.DistanceField;
        }

        public void setDistance(double val)
        {
            this.DistanceField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BomLines
        {
            get
            {
                return this.BomLinesField;
            }
            set
            {
                this.BomLinesField = value;
            }
        }

        public System.Collections.ArrayList getBomLines()
        {
            if ((this.BomLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.BomLinesField);
            }
        }

        public void setBomLines(System.Collections.ArrayList val)
        {
            this.BomLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.BomLinesField);
        }
    }
}
