namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Datamanagement {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/DataManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateBOEfromPlantBOPInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] rootBOPLinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("rootBOPLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RootBOPLines {
            get {
                return this.rootBOPLinesField;
            }
            set {
                this.rootBOPLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getRootBOPLines() {
            if ((this.rootBOPLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.rootBOPLinesField);
            }
        }
        
        public void setRootBOPLines(System.Collections.ArrayList val) {
            this.rootBOPLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.rootBOPLinesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/DataManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateBOEfromPlantBOPResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] boeStructureTopLinesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("boeStructureTopLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BoeStructureTopLines {
            get {
                return this.boeStructureTopLinesField;
            }
            set {
                this.boeStructureTopLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getBoeStructureTopLines() {
            if ((this.boeStructureTopLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boeStructureTopLinesField);
            }
        }
        
        public void setBoeStructureTopLines(System.Collections.ArrayList val) {
            this.boeStructureTopLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.boeStructureTopLinesField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/DataManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinkBOPtoBOEObjectInfo {
        
        private string clientIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject sourceLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.clientIDField;
        }
        
        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceLine")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("targetLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetLine {
            get {
                return this.targetLineField;
            }
            set {
                this.targetLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetLine() {
            return this.targetLineField;
        }
        
        public void setTargetLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetLineField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/DataManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinkedRelationObject {
        
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject relationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRelation() {
            return this.relationField;
        }
        
        public void setRelation(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.relationField = val;
        }
    }
}
