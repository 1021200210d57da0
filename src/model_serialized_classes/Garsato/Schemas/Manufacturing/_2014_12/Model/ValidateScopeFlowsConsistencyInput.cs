namespace Garsato.Schemas.Manufacturing._2014_12.Model
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Model", IsNullable=false)]
    public class ValidateScopeFlowsConsistencyInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootLinesField;

        [System.Xml.Serialization.XmlElementAttribute("rootLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootLines
        {
            get
            {
                return this.RootLinesField;
            }
            set
            {
                this.RootLinesField = value;
            }
        }

        // Getter and Setter methods for RootLines
        public System.Collections.ArrayList getRootLines()
        {
            if (this.RootLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.RootLinesField);
        }

        public void setRootLines(System.Collections.ArrayList val)
        {
            this.RootLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RootLinesField);
        }
    }
}
