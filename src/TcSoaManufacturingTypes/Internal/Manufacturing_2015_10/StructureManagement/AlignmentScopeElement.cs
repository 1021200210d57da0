using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class AlignmentScopeElement {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceScopeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TargetScopesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ReusedNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("sourceScope")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceScope {
            get {
                return this.SourceScopeField;
            }
            set {
                this.SourceScopeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceScope() {
            return this.SourceScopeField;
        }
        
        public void setSourceScope(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceScopeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetScopes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TargetScopes {
            get {
                return this.TargetScopesField;
            }
            set {
                this.TargetScopesField = value;
            }
        }

        public System.Collections.ArrayList getTargetScopes() {
            if ((this.TargetScopesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetScopesField);
            }
        }
        
        public void setTargetScopes(System.Collections.ArrayList val) {
            this.TargetScopesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TargetScopesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("reusedNodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ReusedNodes {
            get {
                return this.ReusedNodesField;
            }
            set {
                this.ReusedNodesField = value;
            }
        }

        public System.Collections.ArrayList getReusedNodes() {
            if ((this.ReusedNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ReusedNodesField);
            }
        }
        
        public void setReusedNodes(System.Collections.ArrayList val) {
            this.ReusedNodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ReusedNodesField);
        }
    }
}
