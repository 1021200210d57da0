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
    public class PlaneZone
    {
        
        private double DisplacementField;
        
        private double ZvalueField;
        
        private double YvalueField;
        
        private double XvalueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "displacement")]
        public double Displacement
        {
            get
            {
                return this.DisplacementField;
            }
            set
            {
                this.DisplacementField = value;
            }
        }

        public double getDisplacement()
        {
            return this.DisplacementField;
        }

        public void setDisplacement(double val)
        {
            this.DisplacementField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "zvalue")]
        public double Zvalue
        {
            get
            {
                return this.ZvalueField;
            }
            set
            {
                this.ZvalueField = value;
            }
        }

        public double getZvalue()
        {
            return this.ZvalueField;
        }

        public void setZvalue(double val)
        {
            this.ZvalueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "yvalue")]
        public double Yvalue
        {
            get
            {
                return this.YvalueField;
            }
            set
            {
                this.YvalueField = value;
            }
        }

        public double getYvalue()
        {
            return this.YvalueField;
        }

        public void setYvalue(double val)
        {
            this.YvalueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xvalue")]
        public double Xvalue
        {
            get
            {
                return this.XvalueField;
            }
            set
            {
                this.XvalueField = value;
            }
        }

        public double getXvalue()
        {
            return this.XvalueField;
        }

        public void setXvalue(double val)
        {
            this.XvalueField = val;
        }
    }
}
