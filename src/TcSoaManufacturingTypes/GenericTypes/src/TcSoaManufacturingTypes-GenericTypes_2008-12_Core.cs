namespace Garsato.Schemas.Internal.Manufacturing._2008_12.Core
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2008-12/Core", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckinForProcessSimulateInput
    {
        private ModelObject[] RootLinesField;

        private CheckinInput ParamsField;

        [XmlElementAttribute("rootLines")]
        public ModelObject[] RootLines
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

        public System.Collections.ArrayList getRootLines()
        {
            if ((this.RootLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RootLinesField);
            }
        }

        public void setRootLines(System.Collections.ArrayList val)
        {
            this.RootLinesField = new ModelObject[val.Count];
            val.CopyTo(RootLinesField);
        }

        [XmlElementAttribute("params")]
        public CheckinInput Params
        {
            get
            {
                return this.ParamsField;
            }
            set
            {
                this.ParamsField = value;
            }
        }

        public CheckinInput getParams()
        {
            return this.ParamsField;
        }

        public void setParams(CheckinInput val)
        {
            this.ParamsField = val;
        }
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2008-12/Core", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckinInput
    {
        private bool IsRecursiveField;

        private bool CiProcessField;

        [XmlAttributeAttribute(AttributeName = "isRecursive")]
        public bool IsRecursive
        {
            get
            {
                return this.IsRecursiveField;
            }
            set
            {
                this.IsRecursiveField = value;
            }
        }

        public bool getIsRecursive()
        {
            return this.IsRecursiveField;
        }

        public void setIsRecursive(bool val)
        {
            this.IsRecursiveField = val;
        }

        [XmlAttributeAttribute(AttributeName = "ciProcess")]
        public bool CiProcess
        {
            get
            {
                return this.CiProcessField;
            }
            set
            {
                this.CiProcessField = value;
            }
        }

        public bool getCiProcess()
        {
            return this.CiProcessField;
        }

        public void setCiProcess(bool val)
        {
            this.CiProcessField = val;
        }
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2008-12/Core", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckoutForProcessSimulateInput
    {
        private ModelObject[] RootLinesField;

        private CheckoutInput ParamsField;

        [XmlElementAttribute("rootLines")]
        public ModelObject[] RootLines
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

        public System.Collections.ArrayList getRootLines()
        {
            if ((this.RootLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RootLinesField);
            }
        }

        public void setRootLines(System.Collections.ArrayList val)
        {
            this.RootLinesField = new ModelObject[val.Count];
            val.CopyTo(RootLinesField);
        }

        [XmlElementAttribute("params")]
        public CheckoutInput Params
        {
            get
            {
                return this.ParamsField;
            }
            set
            {
                this.ParamsField = value;
            }
        }

        public CheckoutInput getParams()
        {
            return this.ParamsField;
        }

        public void setParams(CheckoutInput val)
        {
            this.ParamsField = val;
        }
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2008-12/Core", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckoutInput
    {
        private bool IsRecursiveField;

        private bool CoProcessField;

        private string ReasonField;

        private bool CoAssemblyField;

        private bool CoPlantField;

        private bool CoToolsField;

        private string ChangeIdField;

        [XmlAttributeAttribute(AttributeName = "isRecursive")]
        public bool IsRecursive
        {
            get
            {
                return this.IsRecursiveField;
            }
            set
            {
                this.IsRecursiveField = value;
            }
        }

        public bool getIsRecursive()
        {
            return this.IsRecursiveField;
        }

        public void setIsRecursive(bool val)
        {
            this.IsRecursiveField = val;
        }

        [XmlAttributeAttribute(AttributeName = "coProcess")]
        public bool CoProcess
        {
            get
            {
                return this.CoProcessField;
            }
            set
            {
                this.CoProcessField = value;
            }
        }

        public bool getCoProcess()
        {
            return this.CoProcessField;
        }

        public void setCoProcess(bool val)
        {
            this.CoProcessField = val;
        }

        [XmlAttributeAttribute(AttributeName = "reason")]
        public string Reason
        {
            get
            {
                return this.ReasonField;
            }
            set
            {
                this.ReasonField = value;
            }
        }

        public string getReason()
        {
            return this.ReasonField;
        }

        public void setReason(string val)
        {
            this.ReasonField = val;
        }

        [XmlAttributeAttribute(AttributeName = "coAssembly")]
        public bool CoAssembly
        {
            get
            {
                return this.CoAssemblyField;
            }
            set
            {
                this.CoAssemblyField = value;
            }
        }

        public bool getCoAssembly()
        {
            return this.CoAssemblyField;
        }

        public void setCoAssembly(bool val)
        {
            this.CoAssemblyField = val;
        }

        [XmlAttributeAttribute(AttributeName = "coPlant")]
        public bool CoPlant
        {
            get
            {
                return this.CoPlantField;
            }
            set
            {
                this.CoPlantField = value;
            }
        }

        public bool getCoPlant()
        {
            return this.CoPlantField;
        }

        public void setCoPlant(bool val)
        {
            this.CoPlantField = val;
        }

        [XmlAttributeAttribute(AttributeName = "coTools")]
        public bool CoTools
        {
            get
            {
                return this.CoToolsField;
            }
            set
            {
                this.CoToolsField = value;
            }
        }

        public bool getCoTools()
        {
            return this.CoToolsField;
        }

        public void setCoTools(bool val)
        {
            this.CoToolsField = val;
        }

        [XmlAttributeAttribute(AttributeName = "changeId")]
        public string ChangeId
        {
            get
            {
                return this.ChangeIdField;
            }
            set
            {
                this.ChangeIdField = value;
            }
        }

        public string getChangeId()
        {
            return this.ChangeIdField;
        }

        public void setChangeId(string val)
        {
            this.ChangeIdField = val;
        }
    }
}
