namespace Garsato.Schemas.Manufacturing._2009_10.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class CalculateCriticalPathInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] rootsField;
        
        [System.Xml.Serialization.XmlElementAttribute("roots")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Roots {
            get {
                return this.rootsField;
            }
            set {
                this.rootsField = value;
            }
        }
        
        public System.Collections.ArrayList getRoots() {
            if((this.rootsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.rootsField);
            }
        }
        
        public void setRoots(System.Collections.ArrayList val) {
            this.rootsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.rootsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class CalculateCriticalPathResponse {
        
        private CalculateCriticalPathResult[] resultsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public CalculateCriticalPathResult[] Results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
        
        public System.Collections.ArrayList getResults() {
            if((this.resultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resultsField);
            }
        }
        
        public void setResults(System.Collections.ArrayList val) {
            this.resultsField = new CalculateCriticalPathResult[val.Count];
            val.CopyTo(this.resultsField);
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class CalculateCriticalPathResult {
        
        private double durationField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] componentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="duration")]
        public double Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public double getDuration() {
            return this.durationField;
        }
        
        public void setDuration(double val) {
            this.durationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.objectField;
        }
        
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("components")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
        
        public System.Collections.ArrayList getComponents() {
            if((this.componentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.componentsField);
            }
        }
        
        public void setComponents(System.Collections.ArrayList val) {
            this.componentsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.componentsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class CreateFlowInput {
        
        private FlowInput[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FlowInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new FlowInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class EditLogicalAssignmentsInput {
        
        private LogicalAssignmentData[] laEditVecField;
        
        [System.Xml.Serialization.XmlElementAttribute("laEditVec")]
        public LogicalAssignmentData[] LaEditVec {
            get {
                return this.laEditVecField;
            }
            set {
                this.laEditVecField = value;
            }
        }
        
        public System.Collections.ArrayList getLaEditVec() {
            if((this.laEditVecField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.laEditVecField);
            }
        }
        
        public void setLaEditVec(System.Collections.ArrayList val) {
            this.laEditVecField = new LogicalAssignmentData[val.Count];
            val.CopyTo(this.laEditVecField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class FlowInput {
        
        private double delayField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject successorField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject predecessorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="delay")]
        public double Delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        public double getDelay() {
            return this.delayField;
        }
        
        public void setDelay(double val) {
            this.delayField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("successor")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Successor {
            get {
                return this.successorField;
            }
            set {
                this.successorField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSuccessor() {
            return this.successorField;
        }
        
        public void setSuccessor(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.successorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("predecessor")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Predecessor {
            get {
                return this.predecessorField;
            }
            set {
                this.predecessorField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPredecessor() {
            return this.predecessorField;
        }
        
        public void setPredecessor(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.predecessorField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class FlowResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] flowsResultField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("flowsResult")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FlowsResult {
            get {
                return this.flowsResultField;
            }
            set {
                this.flowsResultField = value;
            }
        }
        
        public System.Collections.ArrayList getFlowsResult() {
            if((this.flowsResultField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.flowsResultField);
            }
        }
        
        public void setFlowsResult(System.Collections.ArrayList val) {
            this.flowsResultField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.flowsResultField);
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class GetResolvedNodesFromLAInput {
        
        private ResolvedNodesInput[] inputObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public ResolvedNodesInput[] InputObjects {
            get {
                return this.inputObjectsField;
            }
            set {
                this.inputObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputObjects() {
            if((this.inputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputObjectsField);
            }
        }
        
        public void setInputObjects(System.Collections.ArrayList val) {
            this.inputObjectsField = new ResolvedNodesInput[val.Count];
            val.CopyTo(this.inputObjectsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class GetResolvedNodesFromLAResponse {
        
        private ResolvedNodesOutput[] outResolvedNodesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outResolvedNodes")]
        public ResolvedNodesOutput[] OutResolvedNodes {
            get {
                return this.outResolvedNodesField;
            }
            set {
                this.outResolvedNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getOutResolvedNodes() {
            if((this.outResolvedNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outResolvedNodesField);
            }
        }
        
        public void setOutResolvedNodes(System.Collections.ArrayList val) {
            this.outResolvedNodesField = new ResolvedNodesOutput[val.Count];
            val.CopyTo(this.outResolvedNodesField);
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class LogicalAssignmentAttribute {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string getName() {
            return this.nameField;
        }
        
        public void setName(string val) {
            this.nameField = val;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class LogicalAssignmentData {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject laObjField;
        
        private LogicalAssignmentAttribute[] laAttributesField;
        
        [System.Xml.Serialization.XmlElementAttribute("laObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject LaObj {
            get {
                return this.laObjField;
            }
            set {
                this.laObjField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLaObj() {
            return this.laObjField;
        }
        
        public void setLaObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.laObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("laAttributes")]
        public LogicalAssignmentAttribute[] LaAttributes {
            get {
                return this.laAttributesField;
            }
            set {
                this.laAttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getLaAttributes() {
            if((this.laAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.laAttributesField);
            }
        }
        
        public void setLaAttributes(System.Collections.ArrayList val) {
            this.laAttributesField = new LogicalAssignmentAttribute[val.Count];
            val.CopyTo(this.laAttributesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class LogicalAssignmentResolvedNodes {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject laObjField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] resolvedNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("laObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject LaObj {
            get {
                return this.laObjField;
            }
            set {
                this.laObjField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLaObj() {
            return this.laObjField;
        }
        
        public void setLaObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.laObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resolvedNodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ResolvedNodes {
            get {
                return this.resolvedNodesField;
            }
            set {
                this.resolvedNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getResolvedNodes() {
            if((this.resolvedNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resolvedNodesField);
            }
        }
        
        public void setResolvedNodes(System.Collections.ArrayList val) {
            this.resolvedNodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.resolvedNodesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class RemoveFlowInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class ResolveData {
        
        private string laResolveTypeField;
        
        private bool recursiveField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="laResolveType")]
        public string LaResolveType {
            get {
                return this.laResolveTypeField;
            }
            set {
                this.laResolveTypeField = value;
            }
        }
        
        public string getLaResolveType() {
            return this.laResolveTypeField;
        }
        
        public void setLaResolveType(string val) {
            this.laResolveTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recursive")]
        public bool Recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
            }
        }
        
        public bool getRecursive() {
            return this.recursiveField;
        }
        
        public void setRecursive(bool val) {
            this.recursiveField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.objectField;
        }
        
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class ResolvedNodesInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentObjectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] laObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObject {
            get {
                return this.parentObjectField;
            }
            set {
                this.parentObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentObject() {
            return this.parentObjectField;
        }
        
        public void setParentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.parentObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("laObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LaObjects {
            get {
                return this.laObjectsField;
            }
            set {
                this.laObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getLaObjects() {
            if((this.laObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.laObjectsField);
            }
        }
        
        public void setLaObjects(System.Collections.ArrayList val) {
            this.laObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.laObjectsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class ResolvedNodesOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentObjectField;
        
        private LogicalAssignmentResolvedNodes[] laResolvedNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObject {
            get {
                return this.parentObjectField;
            }
            set {
                this.parentObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentObject() {
            return this.parentObjectField;
        }
        
        public void setParentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.parentObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("laResolvedNodes")]
        public LogicalAssignmentResolvedNodes[] LaResolvedNodes {
            get {
                return this.laResolvedNodesField;
            }
            set {
                this.laResolvedNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getLaResolvedNodes() {
            if((this.laResolvedNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.laResolvedNodesField);
            }
        }
        
        public void setLaResolvedNodes(System.Collections.ArrayList val) {
            this.laResolvedNodesField = new LogicalAssignmentResolvedNodes[val.Count];
            val.CopyTo(this.laResolvedNodesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/Model", IsNullable=false)]
    public class ResolveLogicalAssignmentsInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] laVecField;
        
        private ResolveData[] resolveObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] externalSourcesField;
        
        [System.Xml.Serialization.XmlElementAttribute("laVec")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LaVec {
            get {
                return this.laVecField;
            }
            set {
                this.laVecField = value;
            }
        }
        
        public System.Collections.ArrayList getLaVec() {
            if((this.laVecField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.laVecField);
            }
        }
        
        public void setLaVec(System.Collections.ArrayList val) {
            this.laVecField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.laVecField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resolveObjects")]
        public ResolveData[] ResolveObjects {
            get {
                return this.resolveObjectsField;
            }
            set {
                this.resolveObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getResolveObjects() {
            if((this.resolveObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resolveObjectsField);
            }
        }
        
        public void setResolveObjects(System.Collections.ArrayList val) {
            this.resolveObjectsField = new ResolveData[val.Count];
            val.CopyTo(this.resolveObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalSources")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ExternalSources {
            get {
                return this.externalSourcesField;
            }
            set {
                this.externalSourcesField = value;
            }
        }
        
        public System.Collections.ArrayList getExternalSources() {
            if((this.externalSourcesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.externalSourcesField);
            }
        }
        
        public void setExternalSources(System.Collections.ArrayList val) {
            this.externalSourcesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.externalSourcesField);
        }
    }
}
