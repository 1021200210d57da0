namespace Garsato.Schemas.Manufacturing._2009_10.Structuresearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class AttributeExpression {
        
        private string AttributeNameField;
        
        private string AttributeTypeField;
        
        private string ClassNameField;
        
        private string QueryOperatorField;
        
        private AttributeValues ValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public string AttributeName {
            get { return this.AttributeNameField; }
            set { this.AttributeNameField = value; }
        }
        
        public string getAttributeName() {
            return this.AttributeNameField;
        }
        
        public void setAttributeName(string val) {
            this.AttributeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeType")]
        public string AttributeType {
            get { return this.AttributeTypeField; }
            set { this.AttributeTypeField = value; }
        }
        
        public string getAttributeType() {
            return this.AttributeTypeField;
        }
        
        public void setAttributeType(string val) {
            this.AttributeTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="className")]
        public string ClassName {
            get { return this.ClassNameField; }
            set { this.ClassNameField = value; }
        }
        
        public string getClassName() {
            return this.ClassNameField;
        }
        
        public void setClassName(string val) {
            this.ClassNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryOperator")]
        public string QueryOperator {
            get { return this.QueryOperatorField; }
            set { this.QueryOperatorField = value; }
        }
        
        public string getQueryOperator() {
            return this.QueryOperatorField;
        }
        
        public void setQueryOperator(string val) {
            this.QueryOperatorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public AttributeValues Values {
            get { return this.ValuesField; }
            set { this.ValuesField = value; }
        }
        
        public AttributeValues getValues() {
            return this.ValuesField;
        }
        
        public void setValues(AttributeValues val) {
            this.ValuesField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class AttributeValues {
        
        private System.DateTime DateValuesField;
        
        private bool[] BoolValuesField;
        
        private int[] IntValuesField;
        
        private double[] DoubleValuesField;
        
        private string[] StringValuesField;
        
        private Soa._2006_03.Base.ModelObject[] TagValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dateValues")]
        public System.DateTime DateValues {
            get { return this.DateValuesField; }
            set { this.DateValuesField = value; }
        }
        
        public System.DateTime getDateValues() {
            return this.DateValuesField;
        }
        
        public void setDateValues(System.DateTime val) {
            this.DateValuesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("boolValues")]
        public bool[] BoolValues {
            get { return this.BoolValuesField; }
            set { this.BoolValuesField = value; }
        }
        
        public System.Collections.ArrayList getBoolValues() {
            if ((this.BoolValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoolValuesField);
            }
        }
        
        public void setBoolValues(System.Collections.ArrayList val) {
            this.BoolValuesField = new bool[val.Count];
            val.CopyTo(this.BoolValuesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("intValues")]
        public int[] IntValues {
            get { return this.IntValuesField; }
            set { this.IntValuesField = value; }
        }
        
        public System.Collections.ArrayList getIntValues() {
            if ((this.IntValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntValuesField);
            }
        }
        
        public void setIntValues(System.Collections.ArrayList val) {
            this.IntValuesField = new int[val.Count];
            val.CopyTo(this.IntValuesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleValues")]
        public double[] DoubleValues {
            get { return this.DoubleValuesField; }
            set { this.DoubleValuesField = value; }
        }
        
        public System.Collections.ArrayList getDoubleValues() {
            if ((this.DoubleValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DoubleValuesField);
            }
        }
        
        public void setDoubleValues(System.Collections.ArrayList val) {
            this.DoubleValuesField = new double[val.Count];
            val.CopyTo(this.DoubleValuesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("stringValues")]
        public string[] StringValues {
            get { return this.StringValuesField; }
            set { this.StringValuesField = value; }
        }
        
        public System.Collections.ArrayList getStringValues() {
            if ((this.StringValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringValuesField);
            }
        }
        
        public void setStringValues(System.Collections.ArrayList val) {
            this.StringValuesField = new string[val.Count];
            val.CopyTo(this.StringValuesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("tagValues")]
        public Soa._2006_03.Base.ModelObject[] TagValues {
            get { return this.TagValuesField; }
            set { this.TagValuesField = value; }
        }
        
        public System.Collections.ArrayList getTagValues() {
            if ((this.TagValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TagValuesField);
            }
        }
        
        public void setTagValues(System.Collections.ArrayList val) {
            this.TagValuesField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TagValuesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class BoxZoneExpression {
        
        private string BoxOperatorField;
        
        private SearchBox[] SearchBoxesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boxOperator")]
        public string BoxOperator {
            get { return this.BoxOperatorField; }
            set { this.BoxOperatorField = value; }
        }
        
        public string getBoxOperator() {
            return this.BoxOperatorField;
        }
        
        public void setBoxOperator(string val) {
            this.BoxOperatorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("searchBoxes")]
        public SearchBox[] SearchBoxes {
            get { return this.SearchBoxesField; }
            set { this.SearchBoxesField = value; }
        }
        
        public System.Collections.ArrayList getSearchBoxes() {
            if ((this.SearchBoxesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchBoxesField);
            }
        }
        
        public void setSearchBoxes(System.Collections.ArrayList val) {
            this.SearchBoxesField = new SearchBox[val.Count];
            val.CopyTo(this.SearchBoxesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class FormAttributeExpression {
        
        private string AttributeNameField;
        
        private string AttributeTypeField;
        
        private string QueryOperatorField;
        
        private bool IsItemFormField;
        
        private Soa._2006_03.Base.ModelObject RelationTypeField;
        
        private Soa._2006_03.Base.ModelObject FormTypeField;
        
        private AttributeValues ValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public string AttributeName {
            get { return this.AttributeNameField; }
            set { this.AttributeNameField = value; }
        }
        
        public string getAttributeName() {
            return this.AttributeNameField;
        }
        
        public void setAttributeName(string val) {
            this.AttributeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeType")]
        public string AttributeType {
            get { return this.AttributeTypeField; }
            set { this.AttributeTypeField = value; }
        }
        
        public string getAttributeType() {
            return this.AttributeTypeField;
        }
        
        public void setAttributeType(string val) {
            this.AttributeTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryOperator")]
        public string QueryOperator {
            get { return this.QueryOperatorField; }
            set { this.QueryOperatorField = value; }
        }
        
        public string getQueryOperator() {
            return this.QueryOperatorField;
        }
        
        public void setQueryOperator(string val) {
            this.QueryOperatorField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isItemForm")]
        public bool IsItemForm {
            get { return this.IsItemFormField; }
            set { this.IsItemFormField = value; }
        }
        
        public bool getIsItemForm() {
            return this.IsItemFormField;
        }
        
        public void setIsItemForm(bool val) {
            this.IsItemFormField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("relationType")]
        public Soa._2006_03.Base.ModelObject RelationType {
            get { return this.RelationTypeField; }
            set { this.RelationTypeField = value; }
        }
        
        public Soa._2006_03.Base.ModelObject getRelationType() {
            return this.RelationTypeField;
        }
        
        public void setRelationType(Soa._2006_03.Base.ModelObject val) {
            this.RelationTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("formType")]
        public Soa._2006_03.Base.ModelObject FormType {
            get { return this.FormTypeField; }
            set { this.FormTypeField = value; }
        }
        
        public Soa._2006_03.Base.ModelObject getFormType() {
            return this.FormTypeField;
        }
        
        public void setFormType(Soa._2006_03.Base.ModelObject val) {
            this.FormTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public AttributeValues Values {
            get { return this.ValuesField; }
            set { this.ValuesField = value; }
        }
        
        public AttributeValues getValues() {
            return this.ValuesField;
        }
        
        public void setValues(AttributeValues val) {
            this.ValuesField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class InClassExpression {
        
        private string[] InClassClassNamesField;
        
        private int[] InClassAttributeIDsField;
        
        private string[] InClassAttributeValuesField;

        [System.Xml.Serialization.XmlElementAttribute("inClassClassNames")]
        public string[] InClassClassNames {
            get { return this.InClassClassNamesField; }
            set { this.InClassClassNamesField = value; }
        }
        
        public System.Collections.ArrayList getInClassClassNames() {
            if ((this.InClassClassNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InClassClassNamesField);
            }
        }
        
        public void setInClassClassNames(System.Collections.ArrayList val) {
            this.InClassClassNamesField = new string[val.Count];
            val.CopyTo(this.InClassClassNamesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("inClassAttributeIDs")]
        public int[] InClassAttributeIDs {
            get { return this.InClassAttributeIDsField; }
            set { this.InClassAttributeIDsField = value; }
        }
        
        public System.Collections.ArrayList getInClassAttributeIDs() {
            if ((this.InClassAttributeIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InClassAttributeIDsField);
            }
        }
        
        public void setInClassAttributeIDs(System.Collections.ArrayList val) {
            this.InClassAttributeIDsField = new int[val.Count];
            val.CopyTo(this.InClassAttributeIDsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("inClassAttributeValues")]
        public string[] InClassAttributeValues {
            get { return this.InClassAttributeValuesField; }
            set { this.InClassAttributeValuesField = value; }
        }
        
        public System.Collections.ArrayList getInClassAttributeValues() {
            if ((this.InClassAttributeValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InClassAttributeValuesField);
            }
        }
        
        public void setInClassAttributeValues(System.Collections.ArrayList val) {
            this.InClassAttributeValuesField = new string[val.Count];
            val.CopyTo(this.InClassAttributeValuesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class LogicalDesignatorAttribute {
        
        private string NameField;
        
        private string ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }
        
        public string getValue() {
            return this.ValueField;
        }
        
        public void setValue(string val) {
            this.ValueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class MFGSearchCriteria {
        
        private Soa._2006_03.Base.ModelObject[] ObjectTypesField;
        
        private LogicalDesignatorAttribute[] LogicalDesignatorField;
        
        private MFGSearchRefinementSet[] RefinementsField;

        [System.Xml.Serialization.XmlElementAttribute("objectTypes")]
        public Soa._2006_03.Base.ModelObject[] ObjectTypes {
            get { return this.ObjectTypesField; }
            set { this.ObjectTypesField = value; }
        }
        
        public System.Collections.ArrayList getObjectTypes() {
            if ((this.ObjectTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectTypesField);
            }
        }
        
        public void setObjectTypes(System.Collections.ArrayList val) {
            this.ObjectTypesField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectTypesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("logicalDesignator")]
        public LogicalDesignatorAttribute[] LogicalDesignator {
            get { return this.LogicalDesignatorField; }
            set { this.LogicalDesignatorField = value; }
        }
        
        public System.Collections.ArrayList getLogicalDesignator() {
            if ((this.LogicalDesignatorField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogicalDesignatorField);
            }
        }
        
        public void setLogicalDesignator(System.Collections.ArrayList val) {
            this.LogicalDesignatorField = new LogicalDesignatorAttribute[val.Count];
            val.CopyTo(this.LogicalDesignatorField);
        }

        [System.Xml.Serialization.XmlElementAttribute("refinements")]
        public MFGSearchRefinementSet[] Refinements {
            get { return this.RefinementsField; }
            set { this.RefinementsField = value; }
        }
        
        public System.Collections.ArrayList getRefinements() {
            if ((this.RefinementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RefinementsField);
            }
        }
        
        public void setRefinements(System.Collections.ArrayList val) {
            this.RefinementsField = new MFGSearchRefinementSet[val.Count];
            val.CopyTo(this.RefinementsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class MFGSearchRefinementSet {
        
        private MFGSearchRefinement[] RefinementsField;

        [System.Xml.Serialization.XmlElementAttribute("refinements")]
        public MFGSearchRefinement[] Refinements {
            get { return this.RefinementsField; }
            set { this.RefinementsField = value; }
        }
        
        public System.Collections.ArrayList getRefinements() {
            if ((this.RefinementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RefinementsField);
            }
        }
        
        public void setRefinements(System.Collections.ArrayList val) {
            this.RefinementsField = new MFGSearchRefinement[val.Count];
            val.CopyTo(this.RefinementsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class MFGSearchRefinement {
        
        private Soa._2006_03.Base.ModelObject[] RelatedScopesField;
        
        private RelationInfo[] RelationsField;

        [System.Xml.Serialization.XmlElementAttribute("relatedScopes")]
        public Soa._2006_03.Base.ModelObject[] RelatedScopes {
            get { return this.RelatedScopesField; }
            set { this.RelatedScopesField = value; }
        }
        
        public System.Collections.ArrayList getRelatedScopes() {
            if ((this.RelatedScopesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelatedScopesField);
            }
        }
        
        public void setRelatedScopes(System.Collections.ArrayList val) {
            this.RelatedScopesField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RelatedScopesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("relations")]
        public RelationInfo[] Relations {
            get { return this.RelationsField; }
            set { this.RelationsField = value; }
        }
        
        public System.Collections.ArrayList getRelations() {
            if ((this.RelationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationsField);
            }
        }
        
        public void setRelations(System.Collections.ArrayList val) {
            this.RelationsField = new RelationInfo[val.Count];
            val.CopyTo(this.RelationsField);
        }
    }
}
