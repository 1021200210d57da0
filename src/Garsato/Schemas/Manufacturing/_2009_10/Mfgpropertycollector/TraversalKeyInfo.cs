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
    [System.Xml.Serialization.XmlRootAttribute("TraversalKeyInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector", IsNullable=false)]
    public partial class TraversalKeyInfo {
        
        private string ContextField;
        
        private string[] TypesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="context")]
        public string Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        
        public string getContext() {
            return this.ContextField;
        }
        
        public void setContext(string val) {
            this.ContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("types")]
        public string[] Types {
            get {
                return this.TypesField;
            }
            set {
                this.TypesField = value;
            }
        }
        
        public System.Collections.ArrayList getTypes() {
            if ((this.TypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TypesField);
            }
        }
        
        public void setTypes(System.Collections.ArrayList val) {
            this.TypesField = new string[val.Count];
            val.CopyTo(this.TypesField);
        }
    }
}
