namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Attachments {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments", IsNullable = false)]
    public class CreateAttachmentsInput {
        
        private string namedRefTypeField;
        
        private string importFilePathField;
        
        private string nameField;
        
        private string objectTypeField;
        
        private string relationField;
        
        private string namedRefSubTypeField;
        
        private string toolUsedField;
        
        private string typeField;
        
        private string importFileTypeField;
        
        private string datasetRevField;
        
        private string descriptionField;
        
        private string datasetIDField;
        
        private bool saveFormField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject sourceLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetObjectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject dsContainerField;
        
        [XmlAttributeAttribute("namedRefType")]
        public string NamedRefType {
            get {
                return this.namedRefTypeField;
            }
            set {
                this.namedRefTypeField = value;
            }
        }

        public string getNamedRefType() {
        	return this.namedRefTypeField;
        }

        public void setNamedRefType(string val) {
        	this.namedRefTypeField = val;
        }
        
        [XmlAttributeAttribute("importFilePath")]
        public string ImportFilePath {
            get {
                return this.importFilePathField;
            }
            set {
                this.importFilePathField = value;
            }
        }

        public string getImportFilePath() {
        	return this.importFilePathField;
        }

        public void setImportFilePath(string val) {
        	this.importFilePathField = val;
        }
        
        [XmlAttributeAttribute("name")]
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
        
        [XmlAttributeAttribute("objectType")]
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }

        public string getObjectType() {
        	return this.objectTypeField;
        }

        public void setObjectType(string val) {
        	this.objectTypeField = val;
        }
        
        [XmlAttributeAttribute("relation")]
        public string Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }

        public string getRelation() {
        	return this.relationField;
        }

        public void setRelation(string val) {
        	this.relationField = val;
        }
        
        [XmlAttributeAttribute("namedRefSubType")]
        public string NamedRefSubType {
            get {
                return this.namedRefSubTypeField;
            }
            set {
                this.namedRefSubTypeField = value;
            }
        }

        public string getNamedRefSubType() {
        	return this.namedRefSubTypeField;
        }

        public void setNamedRefSubType(string val) {
        	this.namedRefSubTypeField = val;
        }
        
        [XmlAttributeAttribute("toolUsed")]
        public string ToolUsed {
            get {
                return this.toolUsedField;
            }
            set {
                this.toolUsedField = value;
            }
        }

        public string getToolUsed() {
        	return this.toolUsedField;
        }

        public void setToolUsed(string val) {
        	this.toolUsedField = val;
        }
        
        [XmlAttributeAttribute("type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public string getType() {
        	return this.typeField;
        }

        public void setType(string val) {
        	this.typeField = val;
        }
        
        [XmlAttributeAttribute("importFileType")]
        public string ImportFileType {
            get {
                return this.importFileTypeField;
            }
            set {
                this.importFileTypeField = value;
            }
        }

        public string getImportFileType() {
        	return this.importFileTypeField;
        }

        public void setImportFileType(string val) {
        	this.importFileTypeField = val;
        }
        
        [XmlAttributeAttribute("datasetRev")]
        public string DatasetRev {
            get {
                return this.datasetRevField;
            }
            set {
                this.datasetRevField = value;
            }
        }

        public string getDatasetRev() {
        	return this.datasetRevField;
        }

        public void setDatasetRev(string val) {
        	this.datasetRevField = val;
        }
        
        [XmlAttributeAttribute("description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string getDescription() {
        	return this.descriptionField;
        }

        public void setDescription(string val) {
        	this.descriptionField = val;
        }
        
        [XmlAttributeAttribute("datasetID")]
        public string DatasetID {
            get {
                return this.datasetIDField;
            }
            set {
                this.datasetIDField = value;
            }
        }

        public string getDatasetID() {
        	return this.datasetIDField;
        }

        public void setDatasetID(string val) {
        	this.datasetIDField = val;
        }
        
        [XmlAttributeAttribute("saveForm")]
        public bool SaveForm {
            get {
                return this.saveFormField;
            }
            set {
                this.saveFormField = value;
            }
        }

        public bool getSaveForm() {
        	return this.saveFormField;
        }

        public void setSaveForm(bool val) {
        	this.saveFormField = val;
        }
        
        [XmlElementAttribute("sourceLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceLine {
            get {
                return this.sourceLineField;
            }
            set {
                this.sourceLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceLine() {
        	return this.sourceLineField;
        }

        public void setSourceLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
        	this.sourceLineField = val;
        }
        
        [XmlElementAttribute("targetObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
        	return this.targetObjectField;
        }

        public void setTargetObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
        	this.targetObjectField = val;
        }
        
        [XmlElementAttribute("dsContainer")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject DsContainer {
            get {
                return this.dsContainerField;
            }
            set {
                this.dsContainerField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDsContainer() {
        	return this.dsContainerField;
        }

        public void setDsContainer(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
        	this.dsContainerField = val;
        }
    }
}
