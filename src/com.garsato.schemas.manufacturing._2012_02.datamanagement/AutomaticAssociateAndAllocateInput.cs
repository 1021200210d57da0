namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [Serializable()]
    public class AutomaticAssociateAndAllocateInput
    {

        private AssociateAndAllocateInput inputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AssociateAndAllocateInput Input
        {
            get { return this.inputField; }
            set { this.inputField = value; }
        }

        /// <remarks/>
        public AssociateAndAllocateInput getInput()
        {
            return this.Input;
        }

        /// <remarks/>
        public  void setInput(AssociateAndAllocateInput val)
        {
            this.Input=val;
        }
    }
}
