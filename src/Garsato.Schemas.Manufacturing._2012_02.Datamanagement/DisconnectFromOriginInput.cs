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
    [System.Xml.Serialization.XmlRootAttribute("DisconnectFromOriginInput", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    public class DisconnectFromOriginInput {
        
        private DisconnectFromOriginInputData[] inputVectorField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputVector")]
        public DisconnectFromOriginInputData[] InputVector {
            get {
                return this.inputVectorField;
            }
            set {
                this.inputVectorField = value;
            }
        }
        
        public System.Collections.ArrayList getInputVector () {
            if(this.inputVectorField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.inputVectorField);
        }
        
        public void setInputVector (System.Collections.ArrayList val) {
            this.inputVectorField = new DisconnectFromOriginInputData[val.Count];
            val.CopyTo(this.inputVectorField);
        }
    }
}
