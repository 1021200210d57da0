namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuresearch {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureSearch", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBOEForPlantBOPScopeInput {
        
        private SearchBOEInputInfo searchInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchInput")]
        public SearchBOEInputInfo SearchInput {
            get {
                return this.searchInputField;
            }
            set {
                this.searchInputField = value;
            }
        }
        
        public SearchBOEInputInfo getSearchInput() {
            return this.searchInputField;
        }
        
        public void setSearchInput(SearchBOEInputInfo val) {
            this.searchInputField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureSearch", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchBOEInputInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] inputScopesField;
        
        private SearchCriteriaMap[] searchCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputScopes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputScopes {
            get {
                return this.inputScopesField;
            }
            set {
                this.inputScopesField = value;
            }
        }
        
        public System.Collections.ArrayList getInputScopes() {
            if ((this.inputScopesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputScopesField);
            }
        }
        
        public void setInputScopes(System.Collections.ArrayList val) {
            this.inputScopesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputScopesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchCriteria")]
        public SearchCriteriaMap[] SearchCriteria {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchCriteria() {
            if ((this.searchCriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.searchCriteriaField);
            }
        }
        
        public void setSearchCriteria(System.Collections.ArrayList val) {
            this.searchCriteriaField = new SearchCriteriaMap[val.Count];
            val.CopyTo(this.searchCriteriaField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureSearch", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchBOEResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] resultObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("resultObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjects {
            get {
                return this.resultObjectsField;
            }
            set {
                this.resultObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getResultObjects() {
            if ((this.resultObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resultObjectsField);
            }
        }
        
        public void setResultObjects(System.Collections.ArrayList val) {
            this.resultObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.resultObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureSearch", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchCriteriaMap {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string getValue() {
            return this.valueField;
        }
        
        public void setValue(string val) {
            this.valueField = val;
        }
    }
}
