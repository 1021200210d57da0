using System;
using System.Xml;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2008_12.Ipamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("IPAManagementSaveSearchResultResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2008-12/IPAManagement", IsNullable=false)]
    public class IPAManagementSaveSearchResultResponse
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FilteredIPAField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FilteredIPARootField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RejectedListField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("filteredIPA")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FilteredIPA
        {
            get
            {
                return this.FilteredIPAField;
            }
            set
            {
                this.FilteredIPAField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFilteredIPA()
        {
        return this.FilteredIPAField;
        }
        public void setFilteredIPA(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        this.FilteredIPAField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("filteredIPARoot")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FilteredIPARoot
        {
            get
            {
                return this.FilteredIPARootField;
            }
            set
            {
                this.FilteredIPARootField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFilteredIPARoot()
        {
        return this.FilteredIPARootField;
        }
        public void setFilteredIPARoot(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        this.FilteredIPARootField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("rejectedList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RejectedList
        {
            get
            {
                return this.RejectedListField;
            }
            set
            {
                this.RejectedListField = value;
            }
        }
        public System.Collections.ArrayList getRejectedList()
        {
            if (this.RejectedListField == null) {
            return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.RejectedListField);
        }
        public void setRejectedList(System.Collections.ArrayList val)
        {
        this.RejectedListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.RejectedListField);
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
