namespace Garsato.Schemas.Manufacturing._2013_12.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/Model", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AppearancePathInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObjectField;
        
        private NodePath[] ChildPathsField;
        
        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObject {
            get {
                return this.ParentObjectField;
            }
            set {
                this.ParentObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentObject() {
            return this.ParentObjectField;
        }
        
        public void setParentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childPaths")]
        public NodePath[] ChildPaths {
            get {
                return this.ChildPathsField;
            }
            set {
                this.ChildPathsField = value;
            }
        }
        
        public System.Collections.ArrayList getChildPaths() {
            if ((this.ChildPathsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildPathsField);
            }
        }
        
        public void setChildPaths(System.Collections.ArrayList val) {
            this.ChildPathsField = new NodePath[val.Count];
            val.CopyTo(this.ChildPathsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/Model", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AppearancePathResult {
        
        private string AbsOccUIDField;
        
        private string ApnUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="absOccUID")]
        public string AbsOccUID {
            get {
                return this.AbsOccUIDField;
            }
            set {
                this.AbsOccUIDField = value;
            }
        }
        
        public string getAbsOccUID() {
            return this.AbsOccUIDField;
        }
        
        public void setAbsOccUID(string val) {
            this.AbsOccUIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="apnUID")]
        public string ApnUID {
            get {
                return this.ApnUIDField;
            }
            set {
                this.ApnUIDField = value;
            }
        }
        
        public string getApnUID() {
            return this.ApnUIDField;
        }
        
        public void setApnUID(string val) {
            this.ApnUIDField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/Model", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ComputeAppearancePathInput {
        
        private AppearancePathInput InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AppearancePathInput Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        public AppearancePathInput getInput() {
            return this.InputField;
        }
        
        public void setInput(AppearancePathInput val) {
            this.InputField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/Model", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ComputeAppearancePathResponse {
        
        private ComputeAppearancePathResult[] ResultsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public ComputeAppearancePathResult[] Results {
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
            this.ResultsField = new ComputeAppearancePathResult[val.Count];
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/Model", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ComputeAppearancePathResult {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObjectField;
        
        private AppearancePathResult[] ChildResultsField;
        
        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObject {
            get {
                return this.ParentObjectField;
            }
            set {
                this.ParentObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentObject() {
            return this.ParentObjectField;
        }
        
        public void setParentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childResults")]
        public AppearancePathResult[] ChildResults {
            get {
                return this.ChildResultsField;
            }
            set {
                this.ChildResultsField = value;
            }
        }
        
        public System.Collections.ArrayList getChildResults() {
            if ((this.ChildResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildResultsField);
            }
        }
        
        public void setChildResults(System.Collections.ArrayList val) {
            this.ChildResultsField = new AppearancePathResult[val.Count];
            val.CopyTo(this.ChildResultsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/Model", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class NodePath {
        
        private string[] ThreadIDsField;
        
        [System.Xml.Serialization.XmlElementAttribute("threadIDs")]
        public string[] ThreadIDs {
            get {
                return this.ThreadIDsField;
            }
            set {
                this.ThreadIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getThreadIDs() {
            if ((this.ThreadIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ThreadIDsField);
            }
        }
        
        public void setThreadIDs(System.Collections.ArrayList val) {
            this.ThreadIDsField = new string[val.Count];
            val.CopyTo(this.ThreadIDsField);
        }
    }
}
