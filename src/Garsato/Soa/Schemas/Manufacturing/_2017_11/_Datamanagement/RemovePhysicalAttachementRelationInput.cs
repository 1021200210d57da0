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
    [System.Xml.Serialization.XmlRootAttribute("RemovePhysicalAttachementRelationInput", Namespace="http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement", IsNullable=false)]
    public class RemovePhysicalAttachementRelationInput
    {
        
        private RemovePhysicalAttachmentRelInput[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public RemovePhysicalAttachmentRelInput[] Input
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
        this.InputField = new RemovePhysicalAttachmentRelInput[val.Count];
        val.CopyTo(this.InputField);
        }
    }
}
