namespace Garsato.Schemas.Manufacturing._2014_12.Model
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Model", IsNullable=false)]
    public class ConsistencyData
    {
        
        private bool IsConsistentField;
        
        private CycleData[] CyclesField;

        [System.Xml.Serialization.XmlAttributeAttribute("isConsistent")]
        public bool IsConsistent
        {
            get
            {
                return this.IsConsistentField;
            }
            set
            {
                this.IsConsistentField = value;
            }
        }

        // Getter and Setter methods for IsConsistent
        public bool getIsConsistent()
        {
            return this.IsConsistentField;
        }

        public void setIsConsistent(bool val)
        {
            this.IsConsistentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("cycles")]
        public CycleData[] Cycles
        {
            get
            {
                return this.CyclesField;
            }
            set
            {
                this.CyclesField = value;
            }
        }

        // Getter and Setter methods for Cycles
        public System.Collections.ArrayList getCycles()
        {
            if (this.CyclesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.CyclesField);
        }

        public void setCycles(System.Collections.ArrayList val)
        {
            this.CyclesField = new CycleData[val.Count];
            val.CopyTo(this.CyclesField);
        }
    }
}
