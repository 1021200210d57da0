namespace Garsato.Schemas.Manufacturing._2013_05.Structuresearch {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/StructureSearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FindStudiesInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputNodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputNodes {
            get {
                return this.InputNodesField;
            }
            set {
                this.InputNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getInputNodes() {
            if ((this.InputNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputNodesField);
            }
        }
        
        public void setInputNodes(System.Collections.ArrayList val) {
            this.InputNodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputNodesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/StructureSearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FindStudiesResponse {
        
        private FindStudiesResults[] ResultsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public FindStudiesResults[] Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        }
        
        public System.Collections.ArrayList getResults() {
            if ((this.ResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResultsField);
            }
        }
        
        public void setResults(System.Collections.ArrayList val) {
            this.ResultsField = new FindStudiesResults[val.Count];
            val.CopyTo(this.ResultsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/StructureSearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FindStudiesResults {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ListOfStudiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("listOfStudies")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ListOfStudies {
            get {
                return this.ListOfStudiesField;
            }
            set {
                this.ListOfStudiesField = value;
            }
        }
        
        public System.Collections.ArrayList getListOfStudies() {
            if ((this.ListOfStudiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ListOfStudiesField);
            }
        }
        
        public void setListOfStudies(System.Collections.ArrayList val) {
            this.ListOfStudiesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ListOfStudiesField);
        }
    }
}
