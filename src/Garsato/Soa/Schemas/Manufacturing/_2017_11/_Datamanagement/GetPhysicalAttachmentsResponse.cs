using System;
using System.Xml;
using System.Collections;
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
    [System.Xml.Serialization.XmlRootAttribute("GetPhysicalAttachmentsResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement", IsNullable=false)]
    public class GetPhysicalAttachmentsResponse
    {
        
        private PhysicalAttachmentInfo[] AttachmentsInfoField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("attachmentsInfo")]
        public PhysicalAttachmentInfo[] AttachmentsInfo
        {
            get
            {
                return this.AttachmentsInfoField;
            }
            set
            {
                this.AttachmentsInfoField = value;
            }
        }
        public System.Collections.ArrayList getAttachmentsInfo()
        {
            if (this.AttachmentsInfoField == null) {
            return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.AttachmentsInfoField);
        }
        public void setAttachmentsInfo(System.Collections.ArrayList val)
        {
        this.AttachmentsInfoField = new PhysicalAttachmentInfo[val.Count];
        val.CopyTo(this.AttachmentsInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
