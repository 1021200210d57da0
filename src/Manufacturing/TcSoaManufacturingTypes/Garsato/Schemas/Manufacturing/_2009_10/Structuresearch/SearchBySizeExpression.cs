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
    public class SearchBySizeExpression
    {
        
        private bool LargerThanField;
        
        private double DiagonalLengthField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "largerThan")]
        public bool LargerThan
        {
            get
            {
                return this.LargerThanField;
            }
            set
            {
                this.LargerThanField = value;
            }
        }

        public bool getLargerThan()
        {
            return this.LargerThanField;
        }

        public void setLargerThan(bool val)
        {
            this.LargerThanField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "diagonalLength")]
        public double DiagonalLength
        {
            get
            {
                return this.DiagonalLengthField;
            }
            set
            {
                this.DiagonalLengthField = value;
            }
        }

        public double getDiagonalLength()
        {
            return this.DiagonalLengthField;
        }

        public void setDiagonalLength(double val)
        {
            this.DiagonalLengthField = val;
        }
    }
}
