namespace Garsato.Schemas.Manufacturing._2011_06.Structuremanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/StructureManagement", IsNullable=false)]
    public class ContextsArray {
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] contextsarrayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextsarray")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Contextsarray {
            get {
                return this.contextsarrayField;
            }
            set {
                this.contextsarrayField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getContextsarray () {
            if ((this.contextsarrayField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.contextsarrayField);
            }
        }
        
        /// <remarks/>
        public void setContextsarray (System.Collections.ArrayList val) {
            this.contextsarrayField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.contextsarrayField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/StructureManagement", IsNullable=false)]
    public class GetReferenceContextsInput {
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] contextsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contexts")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Contexts {
            get {
                return this.contextsField;
            }
            set {
                this.contextsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getContexts () {
            if ((this.contextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.contextsField);
            }
        }
        
        /// <remarks/>
        public void setContexts (System.Collections.ArrayList val) {
            this.contextsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.contextsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/StructureManagement", IsNullable=false)]
    public class ReferencedContextsResponse {
        
        private ContextsArray[] refcontextsField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refcontexts")]
        public ContextsArray[] Refcontexts {
            get {
                return this.refcontextsField;
            }
            set {
                this.refcontextsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getRefcontexts () {
            if ((this.refcontextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.refcontextsField);
            }
        }
        
        /// <remarks/>
        public void setRefcontexts (System.Collections.ArrayList val) {
            this.refcontextsField = new ContextsArray[val.Count];
            val.CopyTo(this.refcontextsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        /// <remarks/>
        public global::Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData () {
            return this.serviceDataField;
        }
        
        /// <remarks/>
        public void setServiceData (global::Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/StructureManagement", IsNullable=false)]
    public class ReferencedContexts {
        
        private bool removeExistingRefField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject contextField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] addRefContextsField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] removeRefContextsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="removeExistingRef")]
        public bool RemoveExistingRef {
            get {
                return this.removeExistingRefField;
            }
            set {
                this.removeExistingRefField = value;
            }
        }
        
        /// <remarks/>
        public bool getRemoveExistingRef () {
            return this.removeExistingRefField;
        }
        
        /// <remarks/>
        public void setRemoveExistingRef (bool val) {
            this.removeExistingRefField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        /// <remarks/>
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getContext () {
            return this.contextField;
        }
        
        /// <remarks/>
        public void setContext (global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("addRefContexts")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AddRefContexts {
            get {
                return this.addRefContextsField;
            }
            set {
                this.addRefContextsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getAddRefContexts () {
            if ((this.addRefContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.addRefContextsField);
            }
        }
        
        /// <remarks/>
        public void setAddRefContexts (System.Collections.ArrayList val) {
            this.addRefContextsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.addRefContextsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("removeRefContexts")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RemoveRefContexts {
            get {
                return this.removeRefContextsField;
            }
            set {
                this.removeRefContextsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getRemoveRefContexts () {
            if ((this.removeRefContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removeRefContextsField);
            }
        }
        
        /// <remarks/>
        public void setRemoveRefContexts (System.Collections.ArrayList val) {
            this.removeRefContextsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removeRefContextsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/StructureManagement", IsNullable=false)]
    public class SetReferenceContextsInput {
        
        private ReferencedContexts[] inputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ReferencedContexts[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getInput () {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        /// <remarks/>
        public void setInput (System.Collections.ArrayList val) {
            this.inputField = new ReferencedContexts[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
