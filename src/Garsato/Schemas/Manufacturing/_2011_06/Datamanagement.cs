namespace Garsato.Schemas.Manufacturing._2011_06.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement", IsNullable=false)]
    public class CloseContextsInput {
        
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement", IsNullable=false)]
    public class CloseViewsInput {
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject structureContextField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] viewsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("structureContext")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject StructureContext {
            get {
                return this.structureContextField;
            }
            set {
                this.structureContextField = value;
            }
        }
        
        /// <remarks/>
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getStructureContext () {
            return this.structureContextField;
        }
        
        /// <remarks/>
        public void setStructureContext (global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.structureContextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("views")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Views {
            get {
                return this.viewsField;
            }
            set {
                this.viewsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getViews () {
            if ((this.viewsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.viewsField);
            }
        }
        
        /// <remarks/>
        public void setViews (System.Collections.ArrayList val) {
            this.viewsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.viewsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement", IsNullable=false)]
    public class ContextGroup {
        
        private OpenContextInfo[] contextsField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject collaborationContextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contexts")]
        public OpenContextInfo[] Contexts {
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
            this.contextsField = new OpenContextInfo[val.Count];
            val.CopyTo(this.contextsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("collaborationContext")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject CollaborationContext {
            get {
                return this.collaborationContextField;
            }
            set {
                this.collaborationContextField = value;
            }
        }
        
        /// <remarks/>
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getCollaborationContext () {
            return this.collaborationContextField;
        }
        
        /// <remarks/>
        public void setCollaborationContext (global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.collaborationContextField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement", IsNullable=false)]
    public class OpenContextInfo {
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject contextField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] viewsField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject structureContextField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        /// <remarks/>
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject () {
            return this.objectField;
        }
        
        /// <remarks/>
        public void setObject (global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("views")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Views {
            get {
                return this.viewsField;
            }
            set {
                this.viewsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getViews () {
            if ((this.viewsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.viewsField);
            }
        }
        
        /// <remarks/>
        public void setViews (System.Collections.ArrayList val) {
            this.viewsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.viewsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("structureContext")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject StructureContext {
            get {
                return this.structureContextField;
            }
            set {
                this.structureContextField = value;
            }
        }
        
        /// <remarks/>
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getStructureContext () {
            return this.structureContextField;
        }
        
        /// <remarks/>
        public void setStructureContext (global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.structureContextField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement", IsNullable=false)]
    public class OpenContextInput {
        
        private bool openViewsField;
        
        private bool openAssociatedContextsField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private global::Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateInput contextSettingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="openViews")]
        public bool OpenViews {
            get {
                return this.openViewsField;
            }
            set {
                this.openViewsField = value;
            }
        }
        
        /// <remarks/>
        public bool getOpenViews () {
            return this.openViewsField;
        }
        
        /// <remarks/>
        public void setOpenViews (bool val) {
            this.openViewsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="openAssociatedContexts")]
        public bool OpenAssociatedContexts {
            get {
                return this.openAssociatedContextsField;
            }
            set {
                this.openAssociatedContextsField = value;
            }
        }
        
        /// <remarks/>
        public bool getOpenAssociatedContexts () {
            return this.openAssociatedContextsField;
        }
        
        /// <remarks/>
        public void setOpenAssociatedContexts (bool val) {
            this.openAssociatedContextsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        /// <remarks/>
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject () {
            return this.objectField;
        }
        
        /// <remarks/>
        public void setObject (global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextSettings")]
        public global::Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateInput ContextSettings {
            get {
                return this.contextSettingsField;
            }
            set {
                this.contextSettingsField = value;
            }
        }
        
        /// <remarks/>
        public global::Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateInput getContextSettings () {
            return this.contextSettingsField;
        }
        
        /// <remarks/>
        public void setContextSettings (global::Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateInput val) {
            this.contextSettingsField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement", IsNullable=false)]
    public class OpenContextsInput {
        
        private OpenContextInput[] inputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public OpenContextInput[] Input {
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
            this.inputField = new OpenContextInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement", IsNullable=false)]
    public class OpenContextsResponse {
        
        private ContextGroup[] outputField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ContextGroup[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getOutput () {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }
        
        /// <remarks/>
        public void setOutput (System.Collections.ArrayList val) {
            this.outputField = new ContextGroup[val.Count];
            val.CopyTo(this.outputField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement", IsNullable=false)]
    public class OpenViewsInput {
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject contextField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject structureContextField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] viewsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("structureContext")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject StructureContext {
            get {
                return this.structureContextField;
            }
            set {
                this.structureContextField = value;
            }
        }
        
        /// <remarks/>
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getStructureContext () {
            return this.structureContextField;
        }
        
        /// <remarks/>
        public void setStructureContext (global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.structureContextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("views")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Views {
            get {
                return this.viewsField;
            }
            set {
                this.viewsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getViews () {
            if ((this.viewsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.viewsField);
            }
        }
        
        /// <remarks/>
        public void setViews (System.Collections.ArrayList val) {
            this.viewsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.viewsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement", IsNullable=false)]
    public class OpenViewsResponse {
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] viewsField;
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("views")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Views {
            get {
                return this.viewsField;
            }
            set {
                this.viewsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getViews () {
            if ((this.viewsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.viewsField);
            }
        }
        
        /// <remarks/>
        public void setViews (System.Collections.ArrayList val) {
            this.viewsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.viewsField);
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
}
