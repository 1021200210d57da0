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
    public class AssociationResponse
    {

        private AssociateOutput[] outputField;

        private ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public AssociateOutput[] Output
        {
            get { return this.outputField; }
            set { this.outputField = value; }
        }

        /// <remarks/>
        public System.Collections.ArrayList getOutput()
        {
            if (this.outputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.outputField);
        }

        /// <remarks/>
        public  void setOutput(System.Collections.ArrayList val)
        {
            this.outputField=new AssociateOutput[val.Count];
            val.CopyTo(this.outputField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get { return this.serviceDataField; }
            set { this.serviceDataField = value; }
        }

        /// <remarks/>
        public ServiceData getServiceData()
        {
            return this.ServiceData;
        }

        /// <remarks/>
        public  void setServiceData(ServiceData val)
        {
            this.ServiceData=val;
        }
    }
}
