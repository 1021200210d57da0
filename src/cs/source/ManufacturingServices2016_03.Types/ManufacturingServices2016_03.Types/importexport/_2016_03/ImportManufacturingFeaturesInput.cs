namespace Garsato.Schemas.Manufacturing._2016_03.Importexport {
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2016-03/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ImportManufacturingFeaturesInput {
        
        private ImportManufaturingFeaturesInput InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ImportManufaturingFeaturesInput Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        public ImportManufaturingFeaturesInput getInput() {
            return this.InputField;
        }
        
        public void setInput(ImportManufaturingFeaturesInput val) {
            this.InputField = val;
        }
    }
}
