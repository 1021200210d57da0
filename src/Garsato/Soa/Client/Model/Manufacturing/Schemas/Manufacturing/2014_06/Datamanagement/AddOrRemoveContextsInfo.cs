using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Garsato.Schemas.Manufacturing._2014_06.Datamanagement
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement", IsNullable=false)]
    public class AddOrRemoveContextsInfo
    {
        
        private ModelObject contextField;
        
        private Garsato.Schemas.Manufacturing._2012_02.Datamanagement.AssociatedContextInfo[] addContextField;
        
        private Garsato.Schemas.Manufacturing._2012_02.Datamanagement.AssociatedContextInfo[] removeContextField;
        
        private ActionMap[] actionMapField;

        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
            }
        }
        public ModelObject getContext()
        {
            return this.contextField;
        }
        public void setContext(ModelObject val)
        {
            this.contextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("addContext")]
        public Garsato.Schemas.Manufacturing._2012_02.Datamanagement.AssociatedContextInfo[] AddContext
        {
            get
            {
                return this.addContextField;
            }
            set
            {
                this.addContextField = value;
            }
        }
        public ArrayList getAddContext()
        {
            if ( this.addContextField == null )
            {
                return new ArrayList();
            }
            return new ArrayList(this.addContextField);
        }

        public void setAddContext(ArrayList val)
        {
            this.addContextField = (Garsato.Schemas.Manufacturing._2012_02.Datamanagement.AssociatedContextInfo[]) val.ToArray( typeof(Garsato.Schemas.Manufacturing._2012_02.Datamanagement.AssociatedContextInfo));
        }

        [System.Xml.Serialization.XmlElementAttribute("removeContext")]
        public Garsato.Schemas.Manufacturing._2012_02.Datamanagement.AssociatedContextInfo[] RemoveContext
        {
            get
            {
                return this.removeContextField;
            }
            set
            {
                this.removeContextField = value;
            }
        }
        public ArrayList getRemoveContext()
        {
            if ( this.removeContextField == null )
            {
                return new ArrayList();
            }
            return new ArrayList(this.removeContextField);
        }

        public void setRemoveContext(ArrayList val)
        {
            this.removeContextField = (Garsato.Schemas.Manufacturing._2012_02.Datamanagement.AssociatedContextInfo[]) val.ToArray( typeof(Garsato.Schemas.Manufacturing._2012_02.Datamanagement.AssociatedContextInfo));
        }

        [System.Xml.Serialization.XmlElementAttribute("actionMap")]
        public ActionMap[] ActionMap
        {
            get
            {
                return this.actionMapField;
            }
            set
            {
                this.actionMapField = value;
            }
        }
        public ArrayList getActionMap()
        {
            if ( this.actionMapField == null )
            {
                return new ArrayList();
            }
            return new ArrayList(this.actionMapField);
        }

        public void setActionMap(ArrayList val)
        {
            this.actionMapField = (ActionMap[]) val.ToArray( typeof(ActionMap));
        }
    }
}
