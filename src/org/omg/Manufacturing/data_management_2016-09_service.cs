namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/DataManagement", IsNullable=false)]
    public class LinkPlantBOPtoBOEInput {
        private LinkBOPtoBOEObjectInfo[] LinkBOPtoBOEObjectInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("linkBOPtoBOEObjectInfo")]
        public LinkBOPtoBOEObjectInfo[] LinkBOPtoBOEObjectInfo {
            get {
                return this.LinkBOPtoBOEObjectInfoField;
            }
            set {
                this.LinkBOPtoBOEObjectInfoField = value;
            }
        }        public System.Collections.ArrayList getLinkBOPtoBOEObjectInfo() {
            if ((this.LinkBOPtoBOEObjectInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LinkBOPtoBOEObjectInfoField);
            }
        }
        public void setLinkBOPtoBOEObjectInfo(System.Collections.ArrayList val) {
            this.LinkBOPtoBOEObjectInfoField = new LinkBOPtoBOEObjectInfo[val.Count];
            val.CopyTo(this.LinkBOPtoBOEObjectInfoField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/DataManagement", IsNullable=false)]
    public class LinkPlantBOPtoBOEResponse {
        private LinkedRelationObject[] RelationObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("relationObjects")]
        public LinkedRelationObject[] RelationObjects {
            get {
                return this.RelationObjectsField;
            }
            set {
                this.RelationObjectsField = value;
            }
        }        public System.Collections.ArrayList getRelationObjects() {
            if ((this.RelationObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationObjectsField);
            }
        }
        public void setRelationObjects(System.Collections.ArrayList val) {
            this.RelationObjectsField = new LinkedRelationObject[val.Count];
            val.CopyTo(this.RelationObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://plm.example/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/DataManagement", IsNullable=false)]
    public class SynchronizeBOPAndBOEInputInfo {
        private bool RemoveObsoleteTwinField;
        
        private string ClientIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="removeObsoleteTwin")]
        public bool RemoveObsoleteTwin {
            get {
                return this.RemoveObsoleteTwinField;
            }
            set {
                this.RemoveObsoleteTwinField = value;
            }
        }        public bool getRemoveObsoleteTwin() {
            return this.RemoveObsoleteTwinField;
        }
        public void setRemoveObsoleteTwin(bool val) {
            this.RemoveObsoleteTwinField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }        public string getClientID() {
            return this.ClientIDField;
        }
        public void setClientID(string val) {
            this.ClientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceLine {
            get {
                return this.SourceLineField;
            }
            set {
                this.SourceLineField = value;
            }
        }        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceLine() {
            return this.SourceLineField;
        }
        public void setSourceLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetLine {
            get {
                return this.TargetLineField;
            }
            set {
                this.TargetLineField = value;
            }
        }        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetLine() {
            return this.TargetLineField;
        }
        public void setTargetLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetLineField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/DataManagement", IsNullable=false)]
    public class SynchronizePlantBOPAndBOEInput {
        private SynchronizeBOPAndBOEInputInfo[] SynchronizeBopAndBoeInputInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("synchronizeBopAndBoeInputInfo")]
        public SynchronizeBOPAndBOEInputInfo[] SynchronizeBopAndBoeInputInfo {
            get {
                return this.SynchronizeBopAndBoeInputInfoField;
            }
            set {
                this.SynchronizeBopAndBoeInputInfoField = value;
            }
        }        public System.Collections.ArrayList getSynchronizeBopAndBoeInputInfo() {
            if ((this.SynchronizeBopAndBoeInputInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SynchronizeBopAndBoeInputInfoField);
            }
        }
        public void setSynchronizeBopAndBoeInputInfo(System.Collections.ArrayList val) {
            this.SynchronizeBopAndBoeInputInfoField = new SynchronizeBOPAndBOEInputInfo[val.Count];
            val.CopyTo(this.SynchronizeBopAndBoeInputInfoField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/DataManagement", IsNullable=false)]
    public class SynchronizePlantBOPAndBOEOutput {
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RelationsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }        public string getClientId() {
            return this.ClientIdField;
        }
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relations")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Relations {
            get {
                return this.RelationsField;
            }
            set {
                this.RelationsField = value;
            }
        }        public System.Collections.ArrayList getRelations() {
            if ((this.RelationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationsField);
            }
        }
        public void setRelations(System.Collections.ArrayList val) {
            this.RelationsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RelationsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/DataManagement", IsNullable=false)]
    public class SynchronizePlantBOPAndBOEResponse {
        private SynchronizePlantBOPAndBOEOutput[] SynchronizePlantBOPAndBOEOutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("synchronizePlantBOPAndBOEOutput")]
        public SynchronizePlantBOPAndBOEOutput[] SynchronizePlantBOPAndBOEOutput {
            get {
                return this.SynchronizePlantBOPAndBOEOutputField;
            }
            set {
                this.SynchronizePlantBOPAndBOEOutputField = value;
            }
        }        public System.Collections.ArrayList getSynchronizePlantBOPAndBOEOutput() {
            if ((this.SynchronizePlantBOPAndBOEOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SynchronizePlantBOPAndBOEOutputField);
            }
        }
        public void setSynchronizePlantBOPAndBOEOutput(System.Collections.ArrayList val) {
            this.SynchronizePlantBOPAndBOEOutputField = new SynchronizePlantBOPAndBOEOutput[val.Count];
            val.CopyTo(this.SynchronizePlantBOPAndBOEOutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://plm.example/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
