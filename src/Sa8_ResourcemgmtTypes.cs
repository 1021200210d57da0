namespace Garsato.Schemas.Manufacturing._2014_06.Resourcemanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/ResourceManagement", IsNullable=false)]
    public class CheckResult {
        private string IcoIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("icoId")]
        public string IcoId {
            get { return this.IcoIdField; }
            set { this.IcoIdField = value; }
        }

        public string getIcoId() {
            return this.IcoId;
        }

        public void setIcoId(string val) {
            this.IcoId = val;
        }

        private int StatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("status")]
        public int Status {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }

        public int getStatus() {
            return this.Status;
        }

        public void setStatus(int val) {
            this.Status = val;
        }

        private string[] ReportField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("report")]
        public string[] Report {
            get { return this.ReportField; }
            set { this.ReportField = value; }
        }

        public System.Collections.ArrayList getReport()
        {
            if (this.Report == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(Report);
        }

        public void setReport(System.Collections.ArrayList val) {
            this.Report = new string[val.Count];
            val.CopyTo(Report);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/ResourceManagement", IsNullable=false)]
    public class CheckToolParametersInput {
        private string CheckLevelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("checkLevel")]
        public string CheckLevel {
            get { return this.CheckLevelField; }
            set { this.CheckLevelField = value; }
        }

        public string getCheckLevel() {
            return this.CheckLevel;
        }

        public void setCheckLevel(string val) {
            this.CheckLevel = val;
        }

        private string[] IcoIdsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("icoIds")]
        public string[] IcoIds {
            get { return this.IcoIdsField; }
            set { this.IcoIdsField = value; }
        }

        public System.Collections.ArrayList getIcoIds()
        {
            if (this.IcoIds == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(IcoIds);
        }

        public void setIcoIds(System.Collections.ArrayList val) {
            this.IcoIds = new string[val.Count];
            val.CopyTo(IcoIds);
        }

        private string[] CheckTypesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("checkTypes")]
        public string[] CheckTypes {
            get { return this.CheckTypesField; }
            set { this.CheckTypesField = value; }
        }

        public System.Collections.ArrayList getCheckTypes()
        {
            if (this.CheckTypes == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(CheckTypes);
        }

        public void setCheckTypes(System.Collections.ArrayList val) {
            this.CheckTypes = new string[val.Count];
            val.CopyTo(CheckTypes);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/ResourceManagement", IsNullable=false)]
    public class CheckToolParametersResponse {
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

        private CheckResult[] CheckResultsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("checkResults")]
        public CheckResult[] CheckResults {
            get { return this.CheckResultsField; }
            set { this.CheckResultsField = value; }
        }

        public System.Collections.ArrayList getCheckResults()
        {
            if (this.CheckResults == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(CheckResults);
        }

        public void setCheckResults(System.Collections.ArrayList val) {
            this.CheckResults = new CheckResult[val.Count];
            val.CopyTo(CheckResults);
        }
    }
}
