namespace Garsato.Schemas.Manufacturing._2016_03.Importexport {
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2016-03/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ImportManufaturingFeaturesInput {
        
        private ModelObject ContextField;
        
        private ImportManufaturingFeaturesScope[] ContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        
        public ModelObject getContext() {
            return this.ContextField;
        }
        
        public void setContext(ModelObject val) {
            this.ContextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content")]
        public ImportManufaturingFeaturesScope[] Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        public ArrayList getContent() {
            if ((this.ContentField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ContentField);
            }
        }
        
        public void setContent(ArrayList val) {
            this.ContentField = new ImportManufaturingFeaturesScope[val.Count];
            val.CopyTo(this.ContentField);
        }
    }
}
