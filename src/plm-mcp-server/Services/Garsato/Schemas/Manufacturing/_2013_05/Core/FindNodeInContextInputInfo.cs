namespace Garsato.Schemas.Manufacturing._2013_05.Core {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing complexType FindNodeInContextInputInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindNodeInContextInputInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/Core", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindNodeInContextInputInfo {
        
        /// <summary>
        /// Backing field for property RelationDirection.
        /// </summary>
        private int RelationDirectionField;
        
        /// <summary>
        /// Backing field for property AllContexts.
        /// </summary>
        private bool AllContextsField;
        
        /// <summary>
        /// Backing field for property RelationDepth.
        /// </summary>
        private int RelationDepthField;
        
        /// <summary>
        /// Backing field for property ByIdOnly.
        /// </summary>
        private bool ByIdOnlyField;
        
        /// <summary>
        /// Backing field for property ClientID.
        /// </summary>
        private string ClientIDField;
        
        /// <summary>
        /// Backing field for property Context.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        
        /// <summary>
        /// Backing field for property Nodes.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] NodesField;
        
        /// <summary>
        /// Backing field for property InContextLine.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject InContextLineField;
        
        /// <summary>
        /// Backing field for property RelationTypes.
        /// </summary>
        private string[] RelationTypesField;

        /// <summary>
        /// Gets or sets the property RelationDirection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationDirection")]
        public int RelationDirection {
            get {
                return this.RelationDirectionField;
            }
            set {
                this.RelationDirectionField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property RelationDirection.
        /// </summary>
        public int getRelationDirection() {
            return this.RelationDirectionField;
        }
        
        /// <summary>
        /// Sets the value of property RelationDirection.
        /// </summary>
        public void setRelationDirection(int val) {
            this.RelationDirectionField = val;
        }
        
        /// <summary>
        /// Gets or sets the property AllContexts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="allContexts")]
        public bool AllContexts {
            get {
                return this.AllContextsField;
            }
            set {
                this.AllContextsField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property AllContexts.
        /// </summary>
        public bool getAllContexts() {
            return this.AllContextsField;
        }
        
        /// <summary>
        /// Sets the value of property AllContexts.
        /// </summary>
        public void setAllContexts(bool val) {
            this.AllContextsField = val;
        }
        
        /// <summary>
        /// Gets or sets the property RelationDepth.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationDepth")]
        public int RelationDepth {
            get {
                return this.RelationDepthField;
            }
            set {
                this.RelationDepthField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property RelationDepth.
        /// </summary>
        public int getRelationDepth() {
            return this.RelationDepthField;
        }
        
        /// <summary>
        /// Sets the value of property RelationDepth.
        /// </summary>
        public void setRelationDepth(int val) {
            this.RelationDepthField = val;
        }
        
        /// <summary>
        /// Gets or sets the property ByIdOnly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="byIdOnly")]
        public bool ByIdOnly {
            get {
                return this.ByIdOnlyField;
            }
            set {
                this.ByIdOnlyField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property ByIdOnly.
        /// </summary>
        public bool getByIdOnly() {
            return this.ByIdOnlyField;
        }
        
        /// <summary>
        /// Sets the value of property ByIdOnly.
        /// </summary>
        public void setByIdOnly(bool val) {
            this.ByIdOnlyField = val;
        }
        
        /// <summary>
        /// Gets or sets the property ClientID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property ClientID.
        /// </summary>
        public string getClientID() {
            return this.ClientIDField;
        }
        
        /// <summary>
        /// Sets the value of property ClientID.
        /// </summary>
        public void setClientID(string val) {
            this.ClientIDField = val;
        }
        
        /// <summary>
        /// Gets or sets the property Context.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Context.
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.ContextField;
        }
        
        /// <summary>
        /// Sets the value of property Context.
        /// </summary>
        public void setContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextField = val;
        }
        
        /// <summary>
        /// Gets or sets the property Nodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property Nodes.
        /// </summary>
        public System.Collections.ArrayList getNodes() {
            if ((this.NodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodesField);
            }
        }
        
        /// <summary>
        /// Sets the value of property Nodes.
        /// </summary>
        public void setNodes(System.Collections.ArrayList val) {
            this.NodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.NodesField);
        }
        
        /// <summary>
        /// Gets or sets the property InContextLine.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inContextLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject InContextLine {
            get {
                return this.InContextLineField;
            }
            set {
                this.InContextLineField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property InContextLine.
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getInContextLine() {
            return this.InContextLineField;
        }
        
        /// <summary>
        /// Sets the value of property InContextLine.
        /// </summary>
        public void setInContextLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.InContextLineField = val;
        }
        
        /// <summary>
        /// Gets or sets the property RelationTypes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationTypes")]
        public string[] RelationTypes {
            get {
                return this.RelationTypesField;
            }
            set {
                this.RelationTypesField = value;
            }
        }
        
        /// <summary>
        /// Gets the value of property RelationTypes.
        /// </summary>
        public System.Collections.ArrayList getRelationTypes() {
            if ((this.RelationTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationTypesField);
            }
        }
        
        /// <summary>
        /// Sets the value of property RelationTypes.
        /// </summary>
        public void setRelationTypes(System.Collections.ArrayList val) {
            this.RelationTypesField = new string[val.Count];
            val.CopyTo(this.RelationTypesField);
        }
    }
}
