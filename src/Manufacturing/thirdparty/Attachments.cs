using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Attachments
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments", IsNullable=false)]
    public class AattachmentsCreated
    {
        
        private string writeFileTicketField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject sourceLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject createdObjectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject attachmentLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="writeFileTicket")]
        public string WriteFileTicket {
            get {
                return this.writeFileTicketField;
            }
            set {
                this.writeFileTicketField = value;
            }
        }

        public string getWriteFileTicket() {
            return this.writeFileTicketField;
        }

        public void setWriteFileTicket(string val) {
            this.writeFileTicketField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("createdObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject CreatedObject {
            get {
                return this.createdObjectField;
            }
            set {
                this.createdObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCreatedObject() {
            return this.createdObjectField;
        }

        public void setCreatedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.createdObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attachmentLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AttachmentLine {
            get {
                return this.attachmentLineField;
            }
            set {
                this.attachmentLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAttachmentLine() {
            return this.attachmentLineField;
        }

        public void setAttachmentLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.attachmentLineField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments", IsNullable=false)]
    public class AttachmentInfoMap
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private AttachmentWindowInfo valueField;
        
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
        public AttachmentWindowInfo Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public AttachmentWindowInfo getValue() {
            return this.valueField;
        }

        public void setValue(AttachmentWindowInfo val) {
            this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments", IsNullable=false)]
    public class AttachmentLines
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private AttachmentInfoMap[] attachmentsInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("attachmentsInfo")]
        public AttachmentInfoMap[] AttachmentsInfo {
            get {
                return this.attachmentsInfoField;
            }
            set {
                this.attachmentsInfoField = value;
            }
        }

        public System.Collections.ArrayList getAttachmentsInfo() {
            if (this.attachmentsInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attachmentsInfoField);
        }

        public void setAttachmentsInfo(System.Collections.ArrayList val) {
            this.attachmentsInfoField = new AttachmentInfoMap[val.Count];
            val.CopyTo(this.attachmentsInfoField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments", IsNullable=false)]
    public class AttachmentResponse
    {
        
        private AattachmentsCreated[] attchmentsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("attchments")]
        public AattachmentsCreated[] Attchments {
            get {
                return this.attchmentsField;
            }
            set {
                this.attchmentsField = value;
            }
        }

        public System.Collections.ArrayList getAttchments() {
            if (this.attchmentsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attchmentsField);
        }

        public void setAttchments(System.Collections.ArrayList val) {
            this.attchmentsField = new AattachmentsCreated[val.Count];
            val.CopyTo(this.attchmentsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments", IsNullable=false)]
    public class AttachmentsInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] attachmentWindowsListField;
        
        [System.Xml.Serialization.XmlElementAttribute("line")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLine() {
            return this.lineField;
        }

        public void setLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.lineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attachmentWindowsList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AttachmentWindowsList {
            get {
                return this.attachmentWindowsListField;
            }
            set {
                this.attachmentWindowsListField = value;
            }
        }

        public System.Collections.ArrayList getAttachmentWindowsList() {
            if (this.attachmentWindowsListField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attachmentWindowsListField);
        }

        public void setAttachmentWindowsList(System.Collections.ArrayList val) {
            this.attachmentWindowsListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.attachmentWindowsListField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments", IsNullable=false)]
    public class AttachmentWindowInfo
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject attachmentWindowField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] attachmentLinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("attachmentWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AttachmentWindow {
            get {
                return this.attachmentWindowField;
            }
            set {
                this.attachmentWindowField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAttachmentWindow() {
            return this.attachmentWindowField;
        }

        public void setAttachmentWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.attachmentWindowField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attachmentLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AttachmentLines {
            get {
                return this.attachmentLinesField;
            }
            set {
                this.attachmentLinesField = value;
            }
        }

        public System.Collections.ArrayList getAttachmentLines() {
            if (this.attachmentLinesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attachmentLinesField);
        }

        public void setAttachmentLines(System.Collections.ArrayList val) {
            this.attachmentLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.attachmentLinesField);
        }
    }
}
