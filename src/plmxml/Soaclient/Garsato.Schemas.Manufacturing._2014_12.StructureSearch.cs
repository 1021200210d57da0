#pragma warning disable 1591

namespace Garsato.Schemas.Manufacturing._2014_12.Validation {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Validation", IsNullable=false)]
    public class CollectiveData {
        
        private string keyField;
        
        private PropertyData[] valueField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public PropertyData[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if (this.valueField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.valueField);
        }

        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new PropertyData[val.Count];
            val.CopyTo(this.valueField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Validation", IsNullable=false)]
    public class GetMaturityReportInput {
        
        private MaturityReportRequest maturityReportRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("maturityReportRequest")]
        public MaturityReportRequest MaturityReportRequest {
            get {
                return this.maturityReportRequestField;
            }
            set {
                this.maturityReportRequestField = value;
            }
        }

        public MaturityReportRequest getMaturityReportRequest() {
            return this.maturityReportRequestField;
        }

        public void setMaturityReportRequest(MaturityReportRequest val) {
            this.maturityReportRequestField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Validation", IsNullable=false)]
    public class MaturityData {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject evaluatedObjectField;
        
        private CollectiveData[] ruleResultsField;
        
        private PropertyData[] objectLevelStatusField;

        [System.Xml.Serialization.XmlElementAttribute("evaluatedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EvaluatedObject {
            get {
                return this.evaluatedObjectField;
            }
            set {
                this.evaluatedObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEvaluatedObject() {
            return this.evaluatedObjectField;
        }

        public void setEvaluatedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.evaluatedObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ruleResults")]
        public CollectiveData[] RuleResults {
            get {
                return this.ruleResultsField;
            }
            set {
                this.ruleResultsField = value;
            }
        }

        public System.Collections.ArrayList getRuleResults() {
            if (this.ruleResultsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.ruleResultsField);
        }

        public void setRuleResults(System.Collections.ArrayList val) {
            this.ruleResultsField = new CollectiveData[val.Count];
            val.CopyTo(this.ruleResultsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("objectLevelStatus")]
        public PropertyData[] ObjectLevelStatus {
            get {
                return this.objectLevelStatusField;
            }
            set {
                this.objectLevelStatusField = value;
            }
        }

        public System.Collections.ArrayList getObjectLevelStatus() {
            if (this.objectLevelStatusField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.objectLevelStatusField);
        }

        public void setObjectLevelStatus(System.Collections.ArrayList val) {
            this.objectLevelStatusField = new PropertyData[val.Count];
            val.CopyTo(this.objectLevelStatusField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Validation", IsNullable=false)]
    public class MaturityReportRequest {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] inputObjectsField;
        
        private CollectiveData[] selectedRulesField;
        
        private PropertyData[] supportingInformationField;

        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputObjects {
            get {
                return this.inputObjectsField;
            }
            set {
                this.inputObjectsField = value;
            }
        }

        public System.Collections.ArrayList getInputObjects() {
            if (this.inputObjectsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.inputObjectsField);
        }

        public void setInputObjects(System.Collections.ArrayList val) {
            this.inputObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedRules")]
        public CollectiveData[] SelectedRules {
            get {
                return this.selectedRulesField;
            }
            set {
                this.selectedRulesField = value;
            }
        }

        public System.Collections.ArrayList getSelectedRules() {
            if (this.selectedRulesField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.selectedRulesField);
        }

        public void setSelectedRules(System.Collections.ArrayList val) {
            this.selectedRulesField = new CollectiveData[val.Count];
            val.CopyTo(this.selectedRulesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("supportingInformation")]
        public PropertyData[] SupportingInformation {
            get {
                return this.supportingInformationField;
            }
            set {
                this.supportingInformationField = value;
            }
        }

        public System.Collections.ArrayList getSupportingInformation() {
            if (this.supportingInformationField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.supportingInformationField);
        }

        public void setSupportingInformation(System.Collections.ArrayList val) {
            this.supportingInformationField = new PropertyData[val.Count];
            val.CopyTo(this.supportingInformationField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Validation", IsNullable=false)]
    public class MaturityReportResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private MaturityResult[] maturityResultField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("maturityResult")]
        public MaturityResult[] MaturityResult {
            get {
                return this.maturityResultField;
            }
            set {
                this.maturityResultField = value;
            }
        }

        public System.Collections.ArrayList getMaturityResult() {
            if (this.maturityResultField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.maturityResultField);
        }

        public void setMaturityResult(System.Collections.ArrayList val) {
            this.maturityResultField = new MaturityResult[val.Count];
            val.CopyTo(this.maturityResultField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Validation", IsNullable=false)]
    public class MaturityResult {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private MaturityData valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
        }

        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public MaturityData Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public MaturityData getValue() {
            return this.valueField;
        }

        public void setValue(MaturityData val) {
            this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Validation", IsNullable=false)]
    public class PropertyData {
        
        private string dataTypeField;
        
        private string propertyNameField;
        
        private string[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dataType")]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }

        public string getDataType() {
            return this.dataTypeField;
        }

        public void setDataType(string val) {
            this.dataTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }

        public string getPropertyName() {
            return this.propertyNameField;
        }

        public void setPropertyName(string val) {
            this.propertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if (this.valueField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.valueField);
        }

        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}

namespace Garsato.Schemas.Manufacturing._2014_12.Structuresearch
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable = false)]
    public class AdditionalInfo
    {

        private StringToIntVectorMap[] intMapField;

        private StringToDblVectorMap[] dblMapField;

        private StringtoStrVectorMap[] strMapField;

        private StringToObjVectorMap[] objMapField;

        private StringToDateVectorMap[] dateMapField;

        [System.Xml.Serialization.XmlElementAttribute("intMap")]
        public StringToIntVectorMap[] IntMap
        {
            get
            {
                return this.intMapField;
            }
            set
            {
                this.intMapField = value;
            }
        }

        public System.Collections.ArrayList getIntMap()
        {
            if ((this.intMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.intMapField);
        }

        public void setIntMap(System.Collections.ArrayList val)
        {
            this.intMapField = new StringToIntVectorMap[val.Count];
            val.CopyTo(this.intMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dblMap")]
        public StringToDblVectorMap[] DblMap
        {
            get
            {
                return this.dblMapField;
            }
            set
            {
                this.dblMapField = value;
            }
        }

        public System.Collections.ArrayList getDblMap()
        {
            if ((this.dblMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.dblMapField);
        }

        public void setDblMap(System.Collections.ArrayList val)
        {
            this.dblMapField = new StringToDblVectorMap[val.Count];
            val.CopyTo(this.dblMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("strMap")]
        public StringtoStrVectorMap[] StrMap
        {
            get
            {
                return this.strMapField;
            }
            set
            {
                this.strMapField = value;
            }
        }

        public System.Collections.ArrayList getStrMap()
        {
            if ((this.strMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.strMapField);
        }

        public void setStrMap(System.Collections.ArrayList val)
        {
            this.strMapField = new StringtoStrVectorMap[val.Count];
            val.CopyTo(this.strMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("objMap")]
        public StringToObjVectorMap[] ObjMap
        {
            get
            {
                return this.objMapField;
            }
            set
            {
                this.objMapField = value;
            }
        }

        public System.Collections.ArrayList getObjMap()
        {
            if ((this.objMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.objMapField);
        }

        public void setObjMap(System.Collections.ArrayList val)
        {
            this.objMapField = new StringToObjVectorMap[val.Count];
            val.CopyTo(this.objMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateMap")]
        public StringToDateVectorMap[] DateMap
        {
            get
            {
                return this.dateMapField;
            }
            set
            {
                this.dateMapField = value;
            }
        }

        public System.Collections.ArrayList getDateMap()
        {
            if ((this.dateMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.dateMapField);
        }

        public void setDateMap(System.Collections.ArrayList val)
        {
            this.dateMapField = new StringToDateVectorMap[val.Count];
            val.CopyTo(this.dateMapField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable = false)]
    public class AssignmentRecipeSearchCriteria
    {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectTypesField;

        private KeyValuePair logicalDesignatorField;

        private Garsato.Schemas.Manufacturing._2009_10.Structuresearch.MFGSearchRefinementSet[] refinementsField;

        private KeyValuePair[] absoccAttributesField;

        [System.Xml.Serialization.XmlElementAttribute("objectTypes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectTypes
        {
            get
            {
                return this.objectTypesField;
            }
            set
            {
                this.objectTypesField = value;
            }
        }

        public System.Collections.ArrayList getObjectTypes()
        {
            if ((this.objectTypesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.objectTypesField);
        }

        public void setObjectTypes(System.Collections.ArrayList val)
        {
            this.objectTypesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectTypesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("logicalDesignator")]
        public KeyValuePair LogicalDesignator
        {
            get
            {
                return this.logicalDesignatorField;
            }
            set
            {
                this.logicalDesignatorField = value;
            }
        }

        public KeyValuePair getLogicalDesignator()
        {
            return this.logicalDesignatorField;
        }

        public void setLogicalDesignator(KeyValuePair val)
        {
            this.logicalDesignatorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("refinements")]
        public Garsato.Schemas.Manufacturing._2009_10.Structuresearch.MFGSearchRefinementSet[] Refinements
        {
            get
            {
                return this.refinementsField;
            }
            set
            {
                this.refinementsField = value;
            }
        }

        public System.Collections.ArrayList getRefinements()
        {
            if ((this.refinementsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.refinementsField);
        }

        public void setRefinements(System.Collections.ArrayList val)
        {
            this.refinementsField = new Garsato.Schemas.Manufacturing._2009_10.Structuresearch.MFGSearchRefinementSet[val.Count];
            val.CopyTo(this.refinementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("absoccAttributes")]
        public KeyValuePair[] AbsoccAttributes
        {
            get
            {
                return this.absoccAttributesField;
            }
            set
            {
                this.absoccAttributesField = value;
            }
        }

        public System.Collections.ArrayList getAbsoccAttributes()
        {
            if ((this.absoccAttributesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.absoccAttributesField);
        }

        public void setAbsoccAttributes(System.Collections.ArrayList val)
        {
            this.absoccAttributesField = new KeyValuePair[val.Count];
            val.CopyTo(this.absoccAttributesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable = false)]
    public class CreateOrUpdateAssignmentRecipeInputElem
    {

        private string nameField;

        private string appKeyField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject recipeAnchorOrRecipeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject searchContextSCField;

        private AssignmentRecipeSearchCriteria additionalSearchCriteriaField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string getName()
        {
            return this.nameField;
        }

        public void setName(string val)
        {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "appKey")]
        public string AppKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                this.appKeyField = value;
            }
        }

        public string getAppKey()
        {
            return this.appKeyField;
        }

        public void setAppKey(string val)
        {
            this.appKeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("recipeAnchorOrRecipe")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject RecipeAnchorOrRecipe
        {
            get
            {
                return this.recipeAnchorOrRecipeField;
            }
            set
            {
                this.recipeAnchorOrRecipeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRecipeAnchorOrRecipe()
        {
            return this.recipeAnchorOrRecipeField;
        }

        public void setRecipeAnchorOrRecipe(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.recipeAnchorOrRecipeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("searchContextSC")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SearchContextSC
        {
            get
            {
                return this.searchContextSCField;
            }
            set
            {
                this.searchContextSCField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSearchContextSC()
        {
            return this.searchContextSCField;
        }

        public void setSearchContextSC(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.searchContextSCField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalSearchCriteria")]
        public AssignmentRecipeSearchCriteria AdditionalSearchCriteria
        {
            get
            {
                return this.additionalSearchCriteriaField;
            }
            set
            {
                this.additionalSearchCriteriaField = value;
            }
        }

        public AssignmentRecipeSearchCriteria getAdditionalSearchCriteria()
        {
            return this.additionalSearchCriteriaField;
        }

        public void setAdditionalSearchCriteria(AssignmentRecipeSearchCriteria val)
        {
            this.additionalSearchCriteriaField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable = false)]
    public class CreateOrUpdateAssignmentRecipeInput
    {

        private CreateOrUpdateAssignmentRecipeInputElem[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateOrUpdateAssignmentRecipeInputElem[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
            if ((this.inputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.inputField);
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new CreateOrUpdateAssignmentRecipeInputElem[val.Count];
            val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable = false)]
    public class CreateOrUpdateAssignmentRecipeResp
    {

        private AdditionalInfo[] infoField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public AdditionalInfo[] Info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }

        public System.Collections.ArrayList getInfo()
        {
            if ((this.infoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.infoField);
        }

        public void setInfo(System.Collections.ArrayList val)
        {
            this.infoField = new AdditionalInfo[val.Count];
            val.CopyTo(this.infoField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch", IsNullable = false)]
    public class DeleteAssignmentRecipesInput
    {

        private string appKeyField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] recipesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] recipeAnchorsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject contextForRemovingResolvedObjsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "appKey")]
        public string AppKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                this.appKeyField = value;
            }
        }

        public string getAppKey()
        {
            return this.appKeyField;
        }

        public void setAppKey(string val)
        {
            this.appKeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("recipes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Recipes
        {
            get
            {
                return this.recipesField;
            }
            set
            {
                this.recipesField = value;
            }
        }

        public System.Collections.ArrayList getRecipes()
        {
            if ((this.recipesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.recipesField);
        }

        public void setRecipes(System.Collections.ArrayList val)
        {
            this.recipesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.recipesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("recipeAnchors")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RecipeAnchors
        {
            get
            {
                return this.recipeAnchorsField;
            }
            set
            {
                this.recipeAnchorsField = value;
            }
        }

        public System.Collections.ArrayList getRecipeAnchors()
        {
            if ((this.recipeAnchorsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.recipeAnchorsField);
        }

        public void setRecipeAnchors(System.Collections.ArrayList val)
        {
            this.recipeAnchorsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.recipeAnchorsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("contextForRemovingResolvedObjs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextForRemovingResolvedObjs
        {
            get
            {
                return this.contextForRemovingResolvedObjsField;
            }
            set
            {
                this.contextForRemovingResolvedObjsField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextForRemovingResolvedObjs()
        {
            return this.contextForRemovingResolvedObjsField;
        }

        public void setContextForRemovingResolvedObjs(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.contextForRemovingResolvedObjsField = val;
        }
    }
}

#pragma warning restore 1591
