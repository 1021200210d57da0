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
    [System.Xml.Serialization.XmlRootAttribute("CollectPropertiesInputInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector", IsNullable=false)]
    public partial class CollectPropertiesInputInfo {
        
        private string ClientIdField;
        
        private ModelObject RootNodeField;
        
        private TraversalRuleInfo[] TraversalRuleListField;
        
        private PropertyCollectorVisitorInfo[] PropVisitorListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootNode")]
        public ModelObject RootNode {
            get {
                return this.RootNodeField;
            }
            set {
                this.RootNodeField = value;
            }
        }
        
        public ModelObject getRootNode() {
            return this.RootNodeField;
        }
        
        public void setRootNode(ModelObject val) {
            this.RootNodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("traversalRuleList")]
        public TraversalRuleInfo[] TraversalRuleList {
            get {
                return this.TraversalRuleListField;
            }
            set {
                this.TraversalRuleListField = value;
            }
        }
        
        public System.Collections.ArrayList getTraversalRuleList() {
            if ((this.TraversalRuleListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TraversalRuleListField);
            }
        }
        
        public void setTraversalRuleList(System.Collections.ArrayList val) {
            this.TraversalRuleListField = new TraversalRuleInfo[val.Count];
            val.CopyTo(this.TraversalRuleListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propVisitorList")]
        public PropertyCollectorVisitorInfo[] PropVisitorList {
            get {
                return this.PropVisitorListField;
            }
            set {
                this.PropVisitorListField = value;
            }
        }
        
        public System.Collections.ArrayList getPropVisitorList() {
            if ((this.PropVisitorListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropVisitorListField);
            }
        }
        
        public void setPropVisitorList(System.Collections.ArrayList val) {
            this.PropVisitorListField = new PropertyCollectorVisitorInfo[val.Count];
            val.CopyTo(this.PropVisitorListField);
        }
    }
}
