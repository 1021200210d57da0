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
    [System.Xml.Serialization.XmlRootAttribute("TraversalRuleInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector", IsNullable=false)]
    public partial class TraversalRuleInfo {
        
        private TraversalKeyInfo[] TraversalRuleKeysField;
        
        private string[] TargetsField;
        
        [System.Xml.Serialization.XmlElementAttribute("traversalRuleKeys")]
        public TraversalKeyInfo[] TraversalRuleKeys {
            get {
                return this.TraversalRuleKeysField;
            }
            set {
                this.TraversalRuleKeysField = value;
            }
        }
        
        public System.Collections.ArrayList getTraversalRuleKeys() {
            if ((this.TraversalRuleKeysField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TraversalRuleKeysField);
            }
        }
        
        public void setTraversalRuleKeys(System.Collections.ArrayList val) {
            this.TraversalRuleKeysField = new TraversalKeyInfo[val.Count];
            val.CopyTo(this.TraversalRuleKeysField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targets")]
        public string[] Targets {
            get {
                return this.TargetsField;
            }
            set {
                this.TargetsField = value;
            }
        }
        
        public System.Collections.ArrayList getTargets() {
            if ((this.TargetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetsField);
            }
        }
        
        public void setTargets(System.Collections.ArrayList val) {
            this.TargetsField = new string[val.Count];
            val.CopyTo(this.TargetsField);
        }
    }
}
