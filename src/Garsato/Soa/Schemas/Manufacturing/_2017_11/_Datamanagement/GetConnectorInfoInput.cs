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
    [System.Xml.Serialization.XmlRootAttribute("GetConnectorInfoInput", Namespace="http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement", IsNullable=false)]
    public class GetConnectorInfoInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevsField;
        
        [System.Xml.Serialization.XmlElementAttribute("itemRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevs
        {
            get
            {
                return this.ItemRevsField;
            }
            set
            {
                this.ItemRevsField = value;
            }
        }
        public System.Collections.ArrayList getItemRevs()
        {
            if (this.ItemRevsField == null) {
            return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ItemRevsField);
        }
        public void setItemRevs(System.Collections.ArrayList val)
        {
        this.ItemRevsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.ItemRevsField);
        }
    }
}
