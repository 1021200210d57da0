using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2017_11.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RemovePhysicalAttachmentRelInput", Namespace="http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement", IsNullable=false)]
    public class RemovePhysicalAttachmentRelInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ScopeField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetField;
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Context
        {
            get
            {
                return this.ContextField;
            }
            set
            {
                this.ContextField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContext()
        {
        return this.ContextField;
        }
        public void setContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        this.ContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Scope
        {
            get
            {
                return this.ScopeField;
            }
            set
            {
                this.ScopeField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getScope()
        {
        return this.ScopeField;
        }
        public void setScope(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        this.ScopeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Source
        {
            get
            {
                return this.SourceField;
            }
            set
            {
                this.SourceField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSource()
        {
        return this.SourceField;
        }
        public void setSource(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        this.SourceField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Target
        {
            get
            {
                return this.TargetField;
            }
            set
            {
                this.TargetField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTarget()
        {
        return this.TargetField;
        }
        public void setTarget(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        this.TargetField = val;
        }
    }
}
