namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [Serializable()]
    public class AssociatedContextInfo
    {

        private string relationNameField;

        private ModelObject contextField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relationName")]
        public string RelationName
        {
            get { return this.relationNameField; }
            set { this.relationNameField = value; }
        }

        /// <remarks/>
        public string getRelationName()
        {
            return this.RelationName;
        }

        /// <remarks/>
        public  void setRelationName(string val)
        {
            this.RelationName=val;
        }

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
    }
}
