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
    public class AllocationMap
    {

        private ModelObject keyField;

        private ModelObject[] valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key
        {
            get { return this.keyField; }
            set { this.keyField = value; }
        }

        /// <remarks/>
        public ModelObject getKey()
        {
            return this.Key;
        }

        /// <remarks/>
        public  void setKey(ModelObject val)
        {
            this.Key=val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject[] Value
        {
            get { return this.valueField; }
            set { this.valueField = value; }
        }

        /// <remarks/>
        public System.Collections.ArrayList getValue()
        {
            if (this.valueField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.valueField);
        }

        /// <remarks/>
        public  void setValue(System.Collections.ArrayList val)
        {
            this.valueField=new ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
