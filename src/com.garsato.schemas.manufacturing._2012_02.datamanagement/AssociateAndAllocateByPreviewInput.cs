namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections;
    
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [Serializable()]
    public class AssociateAndAllocateByPreviewInput
    {

        private AssociateAndAllocateInput inputField;

        private AllocationMap[] allocationMapField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allocationMap")]
        public AllocationMap[] AllocationMap
        {
            get { return this.allocationMapField; }
            set { this.allocationMapField = value; }
        }

        /// <remarks/>
        public System.Collections.ArrayList getAllocationMap()
        {
            if (this.allocationMapField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.allocationMapField);
        }

        /// <remarks/>
        public  void setAllocationMap(System.Collections.ArrayList val)
        {
            this.allocationMapField=new AllocationMap[val.Count];
            val.CopyTo(this.allocationMapField);
        }
    }
}
