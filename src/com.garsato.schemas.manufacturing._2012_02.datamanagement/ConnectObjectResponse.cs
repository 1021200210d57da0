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
    public class ConnectObjectResponse
    {

        private ModelObject[] newObjectsField;

        private ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newObjects")]
        public ModelObject[] NewObjects
        {
            get { return this.newObjectsField; }
            set { this.newObjectsField = value; }
        }

        /// <remarks/>
        public System.Collections.ArrayList getNewObjects()
        {
            if (this.newObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.newObjectsField);
        }

        /// <remarks/>
        public  void setNewObjects(System.Collections.ArrayList val)
        {
            this.newObjectsField=new ModelObject[val.Count];
            val.CopyTo(this.newObjectsField);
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
