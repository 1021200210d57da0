namespace Garsato.Schemas.Manufacturing._2012_02.Constraints {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class GetPrecedenceConstraintsResponse {
        
        private AdjacentObjectsMap[] PredecessorMapField;
        
        private AdjacentObjectsMap[] SuccessorMapField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("predecessorMap")]
        public AdjacentObjectsMap[] PredecessorMap {
            get {
                return this.PredecessorMapField;
            }
            set {
                this.PredecessorMapField = value;
            }
        } 
        
        public System.Collections.ArrayList getPredecessorMap()
        {
            if ((this.PredecessorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PredecessorMapField);
            }
        }
        
        public void setPredecessorMap(System.Collections.ArrayList val)
        {
            this.PredecessorMapField = new AdjacentObjectsMap[val.Count];
            val.CopyTo(this.PredecessorMapField);
        }
        [System.Xml.Serialization.XmlElementAttribute("successorMap")]
        public AdjacentObjectsMap[] SuccessorMap {
            get {
                return this.SuccessorMapField;
            }
            set {
                this.SuccessorMapField = value;
            }
        } 
        
        public System.Collections.ArrayList getSuccessorMap()
        {
            if ((this.SuccessorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SuccessorMapField);
            }
        }
        
        public void setSuccessorMap(System.Collections.ArrayList val)
        {
            this.SuccessorMapField = new AdjacentObjectsMap[val.Count];
            val.CopyTo(this.SuccessorMapField);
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
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class PrecedenceConstraintPathComponent {
        
        private bool ConstraintIsInheritedField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject PredecessorField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConstraintField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("constraintIsInherited")]
        public bool ConstraintIsInherited {
            get {
                return this.ConstraintIsInheritedField;
            }
            set {
                this.ConstraintIsInheritedField = value;
            }
        } 
        
        public bool getConstraintIsInherited()
        {
            return this.ConstraintIsInheritedField;
        }
        
        public void setConstraintIsInherited(bool val)
        {
            this.ConstraintIsInheritedField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("predecessor")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Predecessor {
            get {
                return this.PredecessorField;
            }
            set {
                this.PredecessorField = value;
            }
        } 
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPredecessor()
        {
            return this.PredecessorField;
        }
        
        public void setPredecessor(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.PredecessorField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("constraint")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Constraint {
            get {
                return this.ConstraintField;
            }
            set {
                this.ConstraintField = value;
            }
        } 
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConstraint()
        {
            return this.ConstraintField;
        }
        
        public void setConstraint(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConstraintField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class PrecedenceConstraintPath {
        
        private PrecedenceConstraintPathComponent[] ComponentsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EndNodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("components")]
        public PrecedenceConstraintPathComponent[] Components {
            get {
                return this.ComponentsField;
            }
            set {
                this.ComponentsField = value;
            }
        } 
        
        public System.Collections.ArrayList getComponents()
        {
            if ((this.ComponentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ComponentsField);
            }
        }
        
        public void setComponents(System.Collections.ArrayList val)
        {
            this.ComponentsField = new PrecedenceConstraintPathComponent[val.Count];
            val.CopyTo(this.ComponentsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("endNode")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EndNode {
            get {
                return this.EndNodeField;
            }
            set {
                this.EndNodeField = value;
            }
        } 
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEndNode()
        {
            return this.EndNodeField;
        }
        
        public void setEndNode(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.EndNodeField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class ValidateConstraintConsistencyError {
        
        private string MessageField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConstraintTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConstraintsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        } 
        
        public string getMessage()
        {
            return this.MessageField;
        }
        
        public void setMessage(string val)
        {
            this.MessageField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("constraintType")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConstraintType {
            get {
                return this.ConstraintTypeField;
            }
            set {
                this.ConstraintTypeField = value;
            }
        } 
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConstraintType()
        {
            return this.ConstraintTypeField;
        }
        
        public void setConstraintType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConstraintTypeField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        } 
        
        public System.Collections.ArrayList getObjects()
        {
            if ((this.ObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsField);
            }
        }
        
        public void setObjects(System.Collections.ArrayList val)
        {
            this.ObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("constraints")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Constraints {
            get {
                return this.ConstraintsField;
            }
            set {
                this.ConstraintsField = value;
            }
        } 
        
        public System.Collections.ArrayList getConstraints()
        {
            if ((this.ConstraintsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConstraintsField);
            }
        }
        
        public void setConstraints(System.Collections.ArrayList val)
        {
            this.ConstraintsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ConstraintsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class ValidateConstraintConsistencyInputs {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConstraintTypesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("constraintTypes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConstraintTypes {
            get {
                return this.ConstraintTypesField;
            }
            set {
                this.ConstraintTypesField = value;
            }
        } 
        
        public System.Collections.ArrayList getConstraintTypes()
        {
            if ((this.ConstraintTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConstraintTypesField);
            }
        }
        
        public void setConstraintTypes(System.Collections.ArrayList val)
        {
            this.ConstraintTypesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ConstraintTypesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("rootNodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootNodes {
            get {
                return this.RootNodesField;
            }
            set {
                this.RootNodesField = value;
            }
        } 
        
        public System.Collections.ArrayList getRootNodes()
        {
            if ((this.RootNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RootNodesField);
            }
        }
        
        public void setRootNodes(System.Collections.ArrayList val)
        {
            this.RootNodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RootNodesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class ValidateConstraintConsistencyInput {
        
        private ValidateConstraintConsistencyInputs[] InputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public ValidateConstraintConsistencyInputs[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        } 
        
        public System.Collections.ArrayList getInputData()
        {
            if ((this.InputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputDataField);
            }
        }
        
        public void setInputData(System.Collections.ArrayList val)
        {
            this.InputDataField = new ValidateConstraintConsistencyInputs[val.Count];
            val.CopyTo(this.InputDataField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class ValidateConstraintConsistencyResponse {
        
        private ValidateConstraintConsistencyResult[] ResultsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public ValidateConstraintConsistencyResult[] Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        } 
        
        public System.Collections.ArrayList getResults()
        {
            if ((this.ResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResultsField);
            }
        }
        
        public void setResults(System.Collections.ArrayList val)
        {
            this.ResultsField = new ValidateConstraintConsistencyResult[val.Count];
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
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class ValidateConstraintConsistencyResult {
        
        private ValidateConstraintConsistencyError[] ErrorsField;
        
        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public ValidateConstraintConsistencyError[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        } 
        
        public System.Collections.ArrayList getErrors()
        {
            if ((this.ErrorsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ErrorsField);
            }
        }
        
        public void setErrors(System.Collections.ArrayList val)
        {
            this.ErrorsField = new ValidateConstraintConsistencyError[val.Count];
            val.CopyTo(this.ErrorsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class ValidateProcessAreaAssignmentsError {
        
        private string MessageField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConstraintTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsOfContextOfConstraintField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsOfContextToValidateField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProcessAreasField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConstraintsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        } 
        
        public string getMessage()
        {
            return this.MessageField;
        }
        
        public void setMessage(string val)
        {
            this.MessageField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("constraintType")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConstraintType {
            get {
                return this.ConstraintTypeField;
            }
            set {
                this.ConstraintTypeField = value;
            }
        } 
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConstraintType()
        {
            return this.ConstraintTypeField;
        }
        
        public void setConstraintType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConstraintTypeField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("objectsOfContextOfConstraint")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsOfContextOfConstraint {
            get {
                return this.ObjectsOfContextOfConstraintField;
            }
            set {
                this.ObjectsOfContextOfConstraintField = value;
            }
        } 
        
        public System.Collections.ArrayList getObjectsOfContextOfConstraint()
        {
            if ((this.ObjectsOfContextOfConstraintField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsOfContextOfConstraintField);
            }
        }
        
        public void setObjectsOfContextOfConstraint(System.Collections.ArrayList val)
        {
            this.ObjectsOfContextOfConstraintField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsOfContextOfConstraintField);
        }
        [System.Xml.Serialization.XmlElementAttribute("objectsOfContextToValidate")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsOfContextToValidate {
            get {
                return this.ObjectsOfContextToValidateField;
            }
            set {
                this.ObjectsOfContextToValidateField = value;
            }
        } 
        
        public System.Collections.ArrayList getObjectsOfContextToValidate()
        {
            if ((this.ObjectsOfContextToValidateField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsOfContextToValidateField);
            }
        }
        
        public void setObjectsOfContextToValidate(System.Collections.ArrayList val)
        {
            this.ObjectsOfContextToValidateField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsOfContextToValidateField);
        }
        [System.Xml.Serialization.XmlElementAttribute("processAreas")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProcessAreas {
            get {
                return this.ProcessAreasField;
            }
            set {
                this.ProcessAreasField = value;
            }
        } 
        
        public System.Collections.ArrayList getProcessAreas()
        {
            if ((this.ProcessAreasField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProcessAreasField);
            }
        }
        
        public void setProcessAreas(System.Collections.ArrayList val)
        {
            this.ProcessAreasField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ProcessAreasField);
        }
        [System.Xml.Serialization.XmlElementAttribute("constraints")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Constraints {
            get {
                return this.ConstraintsField;
            }
            set {
                this.ConstraintsField = value;
            }
        } 
        
        public System.Collections.ArrayList getConstraints()
        {
            if ((this.ConstraintsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConstraintsField);
            }
        }
        
        public void setConstraints(System.Collections.ArrayList val)
        {
            this.ConstraintsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ConstraintsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class ValidateProcessAreaAssignmentsInputs {
        
        private int MaxErrorsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConstraintTypesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextToValidateField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ContextOfConstraintsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootProcessAreasField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("maxErrors")]
        public int MaxErrors {
            get {
                return this.MaxErrorsField;
            }
            set {
                this.MaxErrorsField = value;
            }
        } 
        
        public int getMaxErrors()
        {
            return this.MaxErrorsField;
        }
        
        public void setMaxErrors(int val)
        {
            this.MaxErrorsField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("constraintTypes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConstraintTypes {
            get {
                return this.ConstraintTypesField;
            }
            set {
                this.ConstraintTypesField = value;
            }
        } 
        
        public System.Collections.ArrayList getConstraintTypes()
        {
            if ((this.ConstraintTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConstraintTypesField);
            }
        }
        
        public void setConstraintTypes(System.Collections.ArrayList val)
        {
            this.ConstraintTypesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ConstraintTypesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("contextToValidate")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextToValidate {
            get {
                return this.ContextToValidateField;
            }
            set {
                this.ContextToValidateField = value;
            }
        } 
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextToValidate()
        {
            return this.ContextToValidateField;
        }
        
        public void setContextToValidate(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ContextToValidateField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("contextOfConstraints")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ContextOfConstraints {
            get {
                return this.ContextOfConstraintsField;
            }
            set {
                this.ContextOfConstraintsField = value;
            }
        } 
        
        public System.Collections.ArrayList getContextOfConstraints()
        {
            if ((this.ContextOfConstraintsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ContextOfConstraintsField);
            }
        }
        
        public void setContextOfConstraints(System.Collections.ArrayList val)
        {
            this.ContextOfConstraintsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ContextOfConstraintsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("rootProcessAreas")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootProcessAreas {
            get {
                return this.RootProcessAreasField;
            }
            set {
                this.RootProcessAreasField = value;
            }
        } 
        
        public System.Collections.ArrayList getRootProcessAreas()
        {
            if ((this.RootProcessAreasField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RootProcessAreasField);
            }
        }
        
        public void setRootProcessAreas(System.Collections.ArrayList val)
        {
            this.RootProcessAreasField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RootProcessAreasField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class ValidateProcessAreaAssignmentsInput {
        
        private ValidateProcessAreaAssignmentsInputs[] InputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public ValidateProcessAreaAssignmentsInputs[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        } 
        
        public System.Collections.ArrayList getInputData()
        {
            if ((this.InputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputDataField);
            }
        }
        
        public void setInputData(System.Collections.ArrayList val)
        {
            this.InputDataField = new ValidateProcessAreaAssignmentsInputs[val.Count];
            val.CopyTo(this.InputDataField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class ValidateProcessAreaAssignmentsResponse {
        
        private ValidateProcessAreaAssignmentsResult[] ResultsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public ValidateProcessAreaAssignmentsResult[] Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        } 
        
        public System.Collections.ArrayList getResults()
        {
            if ((this.ResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResultsField);
            }
        }
        
        public void setResults(System.Collections.ArrayList val)
        {
            this.ResultsField = new ValidateProcessAreaAssignmentsResult[val.Count];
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
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/Constraints", IsNullable=false)]
    public class ValidateProcessAreaAssignmentsResult {
        
        private ValidateProcessAreaAssignmentsError[] ErrorsField;
        
        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public ValidateProcessAreaAssignmentsError[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        } 
        
        public System.Collections.ArrayList getErrors()
        {
            if ((this.ErrorsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ErrorsField);
            }
        }
        
        public void setErrors(System.Collections.ArrayList val)
        {
            this.ErrorsField = new ValidateProcessAreaAssignmentsError[val.Count];
            val.CopyTo(this.ErrorsField);
        }
    }
}
