namespace Garsato.Schemas.Manufacturing._2015_10.Importexport {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2015-10/ImportExport", IsNullable=false)]
    public class ImportManufacturingFeaturesInput {
        
        private ImportManufaturingFeaturesInput inputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ImportManufaturingFeaturesInput Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        /// <remarks/>
        public ImportManufaturingFeaturesInput getInput () {
            return this.inputField;
        }
        
        /// <remarks/>
        public void setInput (ImportManufaturingFeaturesInput val) {
            this.inputField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2015-10/ImportExport", IsNullable=false)]
    public class ImportManufaturingFeaturesInput {
        
        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject contextField;
        
        private ImportManufaturingFeaturesScope[] contentField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("content")]
        public ImportManufaturingFeaturesScope[] Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getContent () {
            if ((this.contentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.contentField);
            }
        }
        
        /// <remarks/>
        public void setContent (System.Collections.ArrayList val) {
            this.contentField = new ImportManufaturingFeaturesScope[val.Count];
            val.CopyTo(this.contentField);
        }
    }
}
