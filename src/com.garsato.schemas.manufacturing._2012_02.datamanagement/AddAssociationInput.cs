namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [Serializable()]
    public class AddAssociationInput
    {

        private ModelObject associateToContextField;

        private AssociatedContextInfo[] addedContextsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associateToContext")]
        public ModelObject AssociateToContext
        {
            get { return this.associateToContextField; }
            set { this.associateToContextField = value; }
        }

        /// <remarks/>
        public ModelObject getAssociateToContext()
        {
            return this.AssociateToContext;
        }

        /// <remarks/>
        public  void setAssociateToContext(ModelObject val)
        {
            this.AssociateToContext=val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("addedContexts")]
        public AssociatedContextInfo[] AddedContexts
        {
            get { return this.addedContextsField; }
            set { this.addedContextsField = value; }
        }

        /// <remarks/>
        public System.Collections.ArrayList getAddedContexts()
        {
            if (this.addedContextsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.addedContextsField);
        }

        /// <remarks/>
        public  void setAddedContexts(System.Collections.ArrayList val)
        {
            this.addedContextsField=new AssociatedContextInfo[val.Count];
            val.CopyTo(this.addedContextsField);
        }
    }
}
