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
    [System.Xml.Serialization.XmlRootAttribute("MFGNodePropertyValues", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector", IsNullable=false)]
    public partial class MFGNodePropertyValues {
        
        private ModelObject NodeField;
        
        private MFGPropertyNameValueMap[] PropsField;
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public ModelObject Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        public ModelObject getNode() {
            return this.NodeField;
        }
        
        public void setNode(ModelObject val) {
            this.NodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("props")]
        public MFGPropertyNameValueMap[] Props {
            get {
                return this.PropsField;
            }
            set {
                this.PropsField = value;
            }
        }
        
        public System.Collections.ArrayList getProps() {
            if ((this.PropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropsField);
            }
        }
        
        public void setProps(System.Collections.ArrayList val) {
            this.PropsField = new MFGPropertyNameValueMap[val.Count];
            val.CopyTo(this.PropsField);
        }
    }
}
