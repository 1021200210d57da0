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
    [System.Xml.Serialization.XmlRootAttribute("PropertyCollectorOutput", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector", IsNullable=false)]
    public partial class PropertyCollectorOutput {
        
        private string ContextTypeField;
        
        private MFGNodePropertyValues[] NodeValueListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contextType")]
        public string ContextType {
            get {
                return this.ContextTypeField;
            }
            set {
                this.ContextTypeField = value;
            }
        }
        
        public string getContextType() {
            return this.ContextTypeField;
        }
        
        public void setContextType(string val) {
            this.ContextTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nodeValueList")]
        public MFGNodePropertyValues[] NodeValueList {
            get {
                return this.NodeValueListField;
            }
            set {
                this.NodeValueListField = value;
            }
        }
        
        public System.Collections.ArrayList getNodeValueList() {
            if ((this.NodeValueListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodeValueListField);
            }
        }
        
        public void setNodeValueList(System.Collections.ArrayList val) {
            this.NodeValueListField = new MFGNodePropertyValues[val.Count];
            val.CopyTo(this.NodeValueListField);
        }
    }
}
