namespace Garsato.Schemas.Internal.Manufacturing._2014_12.Model
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteScopeFlowsInput
    {
        private ScopeFlowInfo[] ScopeFlowsInfoField;

        [XmlElementAttribute("scopeFlowsInfo")]
        public ScopeFlowInfo[] ScopeFlowsInfo
        {
            get
            {
                return this.ScopeFlowsInfoField;
            }
            set
            {
                this.ScopeFlowsInfoField = value;
            }
        }

        public System.Collections.ArrayList getScopeFlowsInfo()
        {
            if ((this.ScopeFlowsInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ScopeFlowsInfoField);
            }
        }

        public void setScopeFlowsInfo(System.Collections.ArrayList val)
        {
            this.ScopeFlowsInfoField = new ScopeFlowInfo[val.Count];
            val.CopyTo(ScopeFlowsInfoField);
        }
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExternalNodeInfo
    {
        private string UiLocationField;

        private ModelObject ExternalNodeField;

        private ModelObject[] ConnectedNodesField;

        [XmlAttributeAttribute(AttributeName = "uiLocation")]
        public string UiLocation
        {
            get
            {
                return this.UiLocationField;
            }
            set
            {
                this.UiLocationField = value;
            }
        }

        public string getUiLocation()
        {
            return this.UiLocationField;
        }

        public void setUiLocation(string val)
        {
            this.UiLocationField = val;
        }

        [XmlElementAttribute("externalNode")]
        public ModelObject ExternalNode
        {
            get
            {
                return this.ExternalNodeField;
            }
            set
            {
                this.ExternalNodeField = value;
            }
        }

        public ModelObject getExternalNode()
        {
            return this.ExternalNodeField;
        }

        public void setExternalNode(ModelObject val)
        {
            this.ExternalNodeField = val;
        }

        [XmlElementAttribute("connectedNodes")]
        public ModelObject[] ConnectedNodes
        {
            get
            {
                return this.ConnectedNodesField;
            }
            set
            {
                this.ConnectedNodesField = value;
            }
        }

        public System.Collections.ArrayList getConnectedNodes()
        {
            if ((this.ConnectedNodesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ConnectedNodesField);
            }
        }

        public void setConnectedNodes(System.Collections.ArrayList val)
        {
            this.ConnectedNodesField = new ModelObject[val.Count];
            val.CopyTo(ConnectedNodesField);
        }
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUILocationsInput
    {
        private ModelObject[] ContextLinesField;

        [XmlElementAttribute("contextLines")]
        public ModelObject[] ContextLines
        {
            get
            {
                return this.ContextLinesField;
            }
            set
            {
                this.ContextLinesField = value;
            }
        }

        public System.Collections.ArrayList getContextLines()
        {
            if ((this.ContextLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ContextLinesField);
            }
        }

        public void setContextLines(System.Collections.ArrayList val)
        {
            this.ContextLinesField = new ModelObject[val.Count];
            val.CopyTo(ContextLinesField);
        }
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LaAsyncResolveInput
    {
        private LAResolveAsyncData LaResolveDataField;

        [XmlElementAttribute("laResolveData")]
        public LAResolveAsyncData LaResolveData
        {
            get
            {
                return this.LaResolveDataField;
            }
            set
            {
                this.LaResolveDataField = value;
            }
        }

        public LAResolveAsyncData getLaResolveData()
        {
            return this.LaResolveDataField;
        }

        public void setLaResolveData(LAResolveAsyncData val)
        {
            this.LaResolveDataField = val;
        }
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LaAsyncResolveOutput
    {
        private string OutField;

        [XmlAttributeAttribute(AttributeName = "out")]
        public string Out
        {
            get
            {
                return this.OutField;
            }
            set
            {
                this.OutField = value;
            }
        }

        public string getOut()
        {
            return this.OutField;
        }

        public void setOut(string val)
        {
            this.OutField = val;
        }
    }
}
