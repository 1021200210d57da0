using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System;
using Garsato.Schemas.Manufacturing._2012_02.Datamanagement;

namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetAssociatedContextsInput", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    public class GetAssociatedContextsInput {
        
        private GetAssociatedContextsInputData[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetAssociatedContextsInputData[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput () {
            if(this.inputField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.inputField);
        }
        
        public void setInput (System.Collections.ArrayList val) {
            this.inputField = new GetAssociatedContextsInputData[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
