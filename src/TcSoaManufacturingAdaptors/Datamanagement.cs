namespace Garsato.Schemas.Internal.Manufacturing._2014_06.Datamanagement {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-06/DataManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AutomaticMFGFeaturesAssignmentInput {
        
        private AutomaticMFGFeaturesAssignmentInputInfo inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AutomaticMFGFeaturesAssignmentInputInfo Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public AutomaticMFGFeaturesAssignmentInputInfo getInput() {
            return this.inputField;
        }
        
        public void setInput(AutomaticMFGFeaturesAssignmentInputInfo val) {
            this.inputField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-06/DataManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AutomaticMFGFeaturesAssignmentInputInfo {
        
        private bool considerCycleTimeField;
        
        private string matchTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] sourceContextsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] targetContextsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="considerCycleTime")]
        public bool ConsiderCycleTime {
            get {
                return this.considerCycleTimeField;
            }
            set {
                this.considerCycleTimeField = value;
            }
        }
        
        public bool getConsiderCycleTime() {
            return this.considerCycleTimeField;
        }
        
        public void setConsiderCycleTime(bool val) {
            this.considerCycleTimeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="matchType")]
        public string MatchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
            }
        }
        
        public string getMatchType() {
            return this.matchTypeField;
        }
        
        public void setMatchType(string val) {
            this.matchTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceContexts")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SourceContexts {
            get {
                return this.sourceContextsField;
            }
            set {
                this.sourceContextsField = value;
            }
        }
        
        public System.Collections.ArrayList getSourceContexts() {
            if ((this.sourceContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sourceContextsField);
            }
        }
        
        public void setSourceContexts(System.Collections.ArrayList val) {
            this.sourceContextsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.sourceContextsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetContexts")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TargetContexts {
            get {
                return this.targetContextsField;
            }
            set {
                this.targetContextsField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetContexts() {
            if ((this.targetContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.targetContextsField);
            }
        }
        
        public void setTargetContexts(System.Collections.ArrayList val) {
            this.targetContextsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.targetContextsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-06/DataManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AutomaticMFGFeaturesAssignmentResponse {
        
        private string logFileTicketField;
        
        private string logFileNameField;
        
        private StationAssignmentStruct[] assignmentListField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileTicket")]
        public string LogFileTicket {
            get {
                return this.logFileTicketField;
            }
            set {
                this.logFileTicketField = value;
            }
        }
        
        public string getLogFileTicket() {
            return this.logFileTicketField;
        }
        
        public void setLogFileTicket(string val) {
            this.logFileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileName")]
        public string LogFileName {
            get {
                return this.logFileNameField;
            }
            set {
                this.logFileNameField = value;
            }
        }
        
        public string getLogFileName() {
            return this.logFileNameField;
        }
        
        public void setLogFileName(string val) {
            this.logFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assignmentList")]
        public StationAssignmentStruct[] AssignmentList {
            get {
                return this.assignmentListField;
            }
            set {
                this.assignmentListField = value;
            }
        }
        
        public System.Collections.ArrayList getAssignmentList() {
            if ((this.assignmentListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.assignmentListField);
            }
        }
        
        public void setAssignmentList(System.Collections.ArrayList val) {
            this.assignmentListField = new StationAssignmentStruct[val.Count];
            val.CopyTo(this.assignmentListField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-06/DataManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StationAssignmentStruct {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentObjectField;
        
        private FeatureAssignmentStruct[] featureAssignmentListField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("featureAssignmentList")]
        public FeatureAssignmentStruct[] FeatureAssignmentList {
            get {
                return this.featureAssignmentListField;
            }
            set {
                this.featureAssignmentListField = value;
            }
        }
        
        public System.Collections.ArrayList getFeatureAssignmentList() {
            if ((this.featureAssignmentListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.featureAssignmentListField);
            }
        }
        
        public void setFeatureAssignmentList(System.Collections.ArrayList val) {
            this.featureAssignmentListField = new FeatureAssignmentStruct[val.Count];
            val.CopyTo(this.featureAssignmentListField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-06/DataManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FeatureAssignmentStruct {
        
        private string assignedTypeField;
        
        private string occChainField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject featureObjectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject operationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="assignedType")]
        public string AssignedType {
            get {
                return this.assignedTypeField;
            }
            set {
                this.assignedTypeField = value;
            }
        }
        
        public string getAssignedType() {
            return this.assignedTypeField;
        }
        
        public void setAssignedType(string val) {
            this.assignedTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="occChain")]
        public string OccChain {
            get {
                return this.occChainField;
            }
            set {
                this.occChainField = value;
            }
        }
        
        public string getOccChain() {
            return this.occChainField;
        }
        
        public void setOccChain(string val) {
            this.occChainField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("featureObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FeatureObject {
            get {
                return this.featureObjectField;
            }
            set {
                this.featureObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFeatureObject() {
            return this.featureObjectField;
        }
        
        public void setFeatureObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.featureObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operation")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOperation() {
            return this.operationField;
        }
        
        public void setOperation(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.operationField = val;
        }
    }
}
