using System;
using System.Xml;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Garsato.Schemas.Manufacturing._2017_11.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SetPhysicalAttachementsInScopeInput", Namespace="http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement", IsNullable=false)]
    public class SetPhysicalAttachementsInScopeInput
    {
        
        private SetPhysicalAttachmentsInput[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public SetPhysicalAttachmentsInput[] Input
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
        this.InputField = new SetPhysicalAttachmentsInput[val.Count];
        val.CopyTo(this.InputField);
        }
    }
}
