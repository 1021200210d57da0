namespace Garsato.Schemas.Manufacturing._2009_10.Mfgpropertycollector {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CollectPropertiesInput", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector", IsNullable=false)]
    public partial class CollectPropertiesInput {
        
        private CollectPropertiesInputInfo[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CollectPropertiesInputInfo[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new CollectPropertiesInputInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
