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
    public class AssociateOutput
    {

        private ModelObject contextField;

        private AssociatedContextInfo[] associatedContextsInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context
        {
            get { return this.contextField; }
            set { this.contextField = value; }
        }

        /// <remarks/>
        public ModelObject getContext()
        {
            return this.Context;
        }

        /// <remarks/>
        public  void setContext(ModelObject val)
        {
            this.Context=val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedContextsInfo")]
        public AssociatedContextInfo[] AssociatedContextsInfo
        {
            get { return this.associatedContextsInfoField; }
            set { this.associatedContextsInfoField = value; }
        }

        /// <remarks/>
        public System.Collections.ArrayList getAssociatedContextsInfo()
        {
            if (this.associatedContextsInfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.associatedContextsInfoField);
        }

        /// <remarks/>
        public  void setAssociatedContextsInfo(System.Collections.ArrayList val)
        {
            this.associatedContextsInfoField=new AssociatedContextInfo[val.Count];
            val.CopyTo(this.associatedContextsInfoField);
        }
    }
}
