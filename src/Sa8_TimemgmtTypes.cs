namespace Garsato.Schemas.Manufacturing._2010_09.Timemanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement", IsNullable=false)]
    public class ActivityTimePerCategoryMap {
        private string KeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get { return this.KeyField; }
            set { this.KeyField = value; }
        }

        public string getKey() {
            return this.Key;
        }

        public void setKey(string val) {
            this.Key = val;
        }

        private double ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("value")]
        public double Value {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }

        public double getValue() {
            return this.Value;
        }

        public void setValue(double val) {
            this.Value = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement", IsNullable=false)]
    public class CalculateCriticalPathExInput {
        private bool ProcessLeafNodesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("processLeafNodes")]
        public bool ProcessLeafNodes {
            get { return this.ProcessLeafNodesField; }
            set { this.ProcessLeafNodesField = value; }
        }

        public bool getProcessLeafNodes() {
            return this.ProcessLeafNodes;
        }

        public void setProcessLeafNodes(bool val) {
            this.ProcessLeafNodes = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roots")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Roots {
            get { return this.RootsField; }
            set { this.RootsField = value; }
        }

        public System.Collections.ArrayList getRoots()
        {
            if (this.Roots == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(Roots);
        }

        public void setRoots(System.Collections.ArrayList val) {
            this.Roots = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(Roots);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement", IsNullable=false)]
    public class CalculateCriticalPathResponseEx {
        private CalculateCriticalPathResultEx[] ResultsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public CalculateCriticalPathResultEx[] Results {
            get { return this.ResultsField; }
            set { this.ResultsField = value; }
        }

        public System.Collections.ArrayList getResults()
        {
            if (this.Results == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(Results);
        }

        public void setResults(System.Collections.ArrayList val) {
            this.Results = new CalculateCriticalPathResultEx[val.Count];
            val.CopyTo(Results);
        }

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceData;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceData = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement", IsNullable=false)]
    public class CalculateCriticalPathResultEx {
        private double DurationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("duration")]
        public double Duration {
            get { return this.DurationField; }
            set { this.DurationField = value; }
        }

        public double getDuration() {
            return this.Duration;
        }

        public void setDuration(double val) {
            this.Duration = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get { return this.ObjectField; }
            set { this.ObjectField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return this.Object;
        }

        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.Object = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ComponentsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("components")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Components {
            get { return this.ComponentsField; }
            set { this.ComponentsField = value; }
        }

        public System.Collections.ArrayList getComponents()
        {
            if (this.Components == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(Components);
        }

        public void setComponents(System.Collections.ArrayList val) {
            this.Components = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(Components);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement", IsNullable=false)]
    public class GetActivityTimesInput {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootNodesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rootNodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootNodes {
            get { return this.RootNodesField; }
            set { this.RootNodesField = value; }
        }

        public System.Collections.ArrayList getRootNodes()
        {
            if (this.RootNodes == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(RootNodes);
        }

        public void setRootNodes(System.Collections.ArrayList val) {
            this.RootNodes = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(RootNodes);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement", IsNullable=false)]
    public class GetActivityTimesResponse {
        private GetActivityTimesResult[] ResultsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public GetActivityTimesResult[] Results {
            get { return this.ResultsField; }
            set { this.ResultsField = value; }
        }

        public System.Collections.ArrayList getResults()
        {
            if (this.Results == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(Results);
        }

        public void setResults(System.Collections.ArrayList val) {
            this.Results = new GetActivityTimesResult[val.Count];
            val.CopyTo(Results);
        }

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceData;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceData = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement", IsNullable=false)]
    public class GetActivityTimesResult {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RootNodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rootNode")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject RootNode {
            get { return this.RootNodeField; }
            set { this.RootNodeField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRootNode()
        {
            return this.RootNode;
        }

        public void setRootNode(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.RootNode = val;
        }

        private ActivityTimePerCategoryMap[] TimePerCategoryMapField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("timePerCategoryMap")]
        public ActivityTimePerCategoryMap[] TimePerCategoryMap {
            get { return this.TimePerCategoryMapField; }
            set { this.TimePerCategoryMapField = value; }
        }

        public System.Collections.ArrayList getTimePerCategoryMap()
        {
            if (this.TimePerCategoryMap == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(TimePerCategoryMap);
        }

        public void setTimePerCategoryMap(System.Collections.ArrayList val) {
            this.TimePerCategoryMap = new ActivityTimePerCategoryMap[val.Count];
            val.CopyTo(TimePerCategoryMap);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement", IsNullable=false)]
    public class PopulateAllocatedTimePropertiesInput {
        private int StopLevelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("stopLevel")]
        public int StopLevel {
            get { return this.StopLevelField; }
            set { this.StopLevelField = value; }
        }

        public int getStopLevel() {
            return this.StopLevel;
        }

        public void setStopLevel(int val) {
            this.StopLevel = val;
        }

        private bool PropagateZeroValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("propagateZeroValues")]
        public bool PropagateZeroValues {
            get { return this.PropagateZeroValuesField; }
            set { this.PropagateZeroValuesField = value; }
        }

        public bool getPropagateZeroValues() {
            return this.PropagateZeroValues;
        }

        public void setPropagateZeroValues(bool val) {
            this.PropagateZeroValues = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootNodesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rootNodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootNodes {
            get { return this.RootNodesField; }
            set { this.RootNodesField = value; }
        }

        public System.Collections.ArrayList getRootNodes()
        {
            if (this.RootNodes == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(RootNodes);
        }

        public void setRootNodes(System.Collections.ArrayList val) {
            this.RootNodes = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(RootNodes);
        }

        private string[] PrecedenceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("precedence")]
        public string[] Precedence {
            get { return this.PrecedenceField; }
            set { this.PrecedenceField = value; }
        }

        public System.Collections.ArrayList getPrecedence()
        {
            if (this.Precedence == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(Precedence);
        }

        public void setPrecedence(System.Collections.ArrayList val) {
            this.Precedence = new string[val.Count];
            val.CopyTo(Precedence);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement", IsNullable=false)]
    public class UpdateTimeManagementPropertiesInput {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootNodesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rootNodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootNodes {
            get { return this.RootNodesField; }
            set { this.RootNodesField = value; }
        }

        public System.Collections.ArrayList getRootNodes()
        {
            if (this.RootNodes == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(RootNodes);
        }

        public void setRootNodes(System.Collections.ArrayList val) {
            this.RootNodes = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(RootNodes);
        }

        private string[] FieldNamesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldNames")]
        public string[] FieldNames {
            get { return this.FieldNamesField; }
            set { this.FieldNamesField = value; }
        }

        public System.Collections.ArrayList getFieldNames()
        {
            if (this.FieldNames == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(FieldNames);
        }

        public void setFieldNames(System.Collections.ArrayList val) {
            this.FieldNames = new string[val.Count];
            val.CopyTo(FieldNames);
        }
    }
}
