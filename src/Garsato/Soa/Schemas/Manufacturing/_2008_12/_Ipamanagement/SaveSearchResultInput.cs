using System;
using System.Xml;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Garsato.Schemas.Manufacturing._2008_12.Ipamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SaveSearchResultInput", Namespace="http://garsato.com/Schemas/Manufacturing/2008-12/IPAManagement", IsNullable=false)]
    public class SaveSearchResultInput
    {
        
        private IPAManagementSaveSearchResultInput[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public IPAManagementSaveSearchResultInput[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        public System.Collections.ArrayList getInput()
        {
            if (this.InputField == null) {
            return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputField);
        }
        public void setInput(System.Collections.ArrayList val)
        {
        this.InputField = new IPAManagementSaveSearchResultInput[val.Count];
        val.CopyTo(this.InputField);
        }
    }
}
