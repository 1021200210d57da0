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
    [System.Xml.Serialization.XmlRootAttribute("PropertyCollectorVisitorInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector", IsNullable=false)]
    public partial class PropertyCollectorVisitorInfo {
        
        private TraversalKeyInfo[] TraversalVisitorsKeysField;
        
        private string[] PropToCollectListField;
        
        [System.Xml.Serialization.XmlElementAttribute("traversalVisitorsKeys")]
        public TraversalKeyInfo[] TraversalVisitorsKeys {
            get {
                return this.TraversalVisitorsKeysField;
            }
            set {
                this.TraversalVisitorsKeysField = value;
            }
        }
        
        public System.Collections.ArrayList getTraversalVisitorsKeys() {
            if ((this.TraversalVisitorsKeysField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TraversalVisitorsKeysField);
            }
        }
        
        public void setTraversalVisitorsKeys(System.Collections.ArrayList val) {
            this.TraversalVisitorsKeysField = new TraversalKeyInfo[val.Count];
            val.CopyTo(this.TraversalVisitorsKeysField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propToCollectList")]
        public string[] PropToCollectList {
            get {
                return this.PropToCollectListField;
            }
            set {
                this.PropToCollectListField = value;
            }
        }
        
        public System.Collections.ArrayList getPropToCollectList() {
            if ((this.PropToCollectListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropToCollectListField);
            }
        }
        
        public void setPropToCollectList(System.Collections.ArrayList val) {
            this.PropToCollectListField = new string[val.Count];
            val.CopyTo(this.PropToCollectListField);
        }
    }
}
