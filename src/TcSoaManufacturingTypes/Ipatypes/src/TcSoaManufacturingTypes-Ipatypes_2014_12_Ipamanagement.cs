namespace Garsato.Schemas.Internal.Manufacturing._2014_12.Ipamanagement
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2014-12/IPAManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchDynamicIPAsInput
    {
        private bool ReturnOnFirstResultField;

        private ModelObject[] SearchScopesField;

        [XmlAttributeAttribute(AttributeName = "returnOnFirstResult")]
        public bool ReturnOnFirstResult
        {
            get
            {
                return this.ReturnOnFirstResultField;
            }
            set
            {
                this.ReturnOnFirstResultField = value;
            }
        }

        public bool getReturnOnFirstResult()
        {
            return this.ReturnOnFirstResultField;
        }

        public void setReturnOnFirstResult(bool val)
        {
            this.ReturnOnFirstResultField = val;
        }

        [XmlElementAttribute("searchScopes")]
        public ModelObject[] SearchScopes
        {
            get
            {
                return this.SearchScopesField;
            }
            set
            {
                this.SearchScopesField = value;
            }
        }

        public System.Collections.ArrayList getSearchScopes()
        {
            if ((this.SearchScopesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SearchScopesField);
            }
        }

        public void setSearchScopes(System.Collections.ArrayList val)
        {
            this.SearchScopesField = new ModelObject[val.Count];
            val.CopyTo(SearchScopesField);
        }
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2014-12/IPAManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchDynamicIPAsOutput
    {
        private ModelObject BopLineField;

        private ModelObject[] DipaLinesField;

        [XmlElementAttribute("bopLine")]
        public ModelObject BopLine
        {
            get
            {
                return this.BopLineField;
            }
            set
            {
                this.BopLineField = value;
            }
        }

        public ModelObject getBopLine()
        {
            return this.BopLineField;
        }

        public void setBopLine(ModelObject val)
        {
            this.BopLineField = val;
        }

        [XmlElementAttribute("dipaLines")]
        public ModelObject[] DipaLines
        {
            get
            {
                return this.DipaLinesField;
            }
            set
            {
                this.DipaLinesField = value;
            }
        }

        public System.Collections.ArrayList getDipaLines()
        {
            if ((this.DipaLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.DipaLinesField);
            }
        }

        public void setDipaLines(System.Collections.ArrayList val)
        {
            this.DipaLinesField = new ModelObject[val.Count];
            val.CopyTo(DipaLinesField);
        }
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2014-12/IPAManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchDynamicIPAsResponse
    {
        private SearchDynamicIPAsOutput[] OutputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElementAttribute("output")]
        public SearchDynamicIPAsOutput[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }

        public System.Collections.ArrayList getOutput()
        {
            if ((this.OutputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new SearchDynamicIPAsOutput[val.Count];
            val.CopyTo(OutputField);
        }

        [XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
