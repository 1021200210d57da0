namespace Garsato.Schemas.Manufacturing._2013_05.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement", IsNullable=false)]
    public class AttributeDetailsStruct {
        
        private string attributeNameField;
        
        private Data attributeValueDetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public string AttributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        public string getAttributeName()
        {
return this.attributeNameField;
        }
        public void setAttributeName(string val)
        {
this.attributeNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributeValueDetails")]
        public Data AttributeValueDetails {
            get {
                return this.attributeValueDetailsField;
            }
            set {
                this.attributeValueDetailsField = value;
            }
        }
        public Data getAttributeValueDetails()
        {
return this.attributeValueDetailsField;
        }
        public void setAttributeValueDetails(Data val)
        {
this.attributeValueDetailsField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement", IsNullable=false)]
    public class CreateAttachmentsInput {
        
        private Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateIn[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateIn[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput()
        {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.inputField);
        }
        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateIn[val.Count];val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement", IsNullable=false)]
    public class Data {
        
        private string charAttributesField;
        
        private string dataTypeField;
        
        private bool[] boolAttributesField;
        
        private int[] integerAttributesField;
        
        private double[] doubleAttributesField;
        
        private string[] stringAttributesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] tagAttributesField;
        
        private System.DateTime[] dateAttributesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="charAttributes")]
        public string CharAttributes {
            get {
                return this.charAttributesField;
            }
            set {
                this.charAttributesField = value;
            }
        }
        public string getCharAttributes()
        {
return this.charAttributesField;
        }
        public void setCharAttributes(string val)
        {
this.charAttributesField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dataType")]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        public string getDataType()
        {
return this.dataTypeField;
        }
        public void setDataType(string val)
        {
this.dataTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("boolAttributes")]
        public bool[] BoolAttributes {
            get {
                return this.boolAttributesField;
            }
            set {
                this.boolAttributesField = value;
            }
        }
        public System.Collections.ArrayList getBoolAttributes()
        {
            if (this.boolAttributesField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.boolAttributesField);
        }
        public void setBoolAttributes(System.Collections.ArrayList val)
        {
            this.boolAttributesField = new bool[val.Count];val.CopyTo(this.boolAttributesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("integerAttributes")]
        public int[] IntegerAttributes {
            get {
                return this.integerAttributesField;
            }
            set {
                this.integerAttributesField = value;
            }
        }
        public System.Collections.ArrayList getIntegerAttributes()
        {
            if (this.integerAttributesField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.integerAttributesField);
        }
        public void setIntegerAttributes(System.Collections.ArrayList val)
        {
            this.integerAttributesField = new int[val.Count];val.CopyTo(this.integerAttributesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleAttributes")]
        public double[] DoubleAttributes {
            get {
                return this.doubleAttributesField;
            }
            set {
                this.doubleAttributesField = value;
            }
        }
        public System.Collections.ArrayList getDoubleAttributes()
        {
            if (this.doubleAttributesField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.doubleAttributesField);
        }
        public void setDoubleAttributes(System.Collections.ArrayList val)
        {
            this.doubleAttributesField = new double[val.Count];val.CopyTo(this.doubleAttributesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("stringAttributes")]
        public string[] StringAttributes {
            get {
                return this.stringAttributesField;
            }
            set {
                this.stringAttributesField = value;
            }
        }
        public System.Collections.ArrayList getStringAttributes()
        {
            if (this.stringAttributesField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.stringAttributesField);
        }
        public void setStringAttributes(System.Collections.ArrayList val)
        {
            this.stringAttributesField = new string[val.Count];val.CopyTo(this.stringAttributesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("tagAttributes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TagAttributes {
            get {
                return this.tagAttributesField;
            }
            set {
                this.tagAttributesField = value;
            }
        }
        public System.Collections.ArrayList getTagAttributes()
        {
            if (this.tagAttributesField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.tagAttributesField);
        }
        public void setTagAttributes(System.Collections.ArrayList val)
        {
            this.tagAttributesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];val.CopyTo(this.tagAttributesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateAttributes")]
        public System.DateTime[] DateAttributes {
            get {
                return this.dateAttributesField;
            }
            set {
                this.dateAttributesField = value;
            }
        }
        public System.Collections.ArrayList getDateAttributes()
        {
            if (this.dateAttributesField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.dateAttributesField);
        }
        public void setDateAttributes(System.Collections.ArrayList val)
        {
            this.dateAttributesField = new System.DateTime[val.Count];val.CopyTo(this.dateAttributesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement", IsNullable=false)]
    public class ObjectAttributesInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject attachedObjectField;
        
        private AttributeDetailsStruct[] attributeDetailsField;

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
return this.objectField;
        }
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
this.objectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attachedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AttachedObject {
            get {
                return this.attachedObjectField;
            }
            set {
                this.attachedObjectField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAttachedObject()
        {
return this.attachedObjectField;
        }
        public void setAttachedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
this.attachedObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributeDetails")]
        public AttributeDetailsStruct[] AttributeDetails {
            get {
                return this.attributeDetailsField;
            }
            set {
                this.attributeDetailsField = value;
            }
        }
        public System.Collections.ArrayList getAttributeDetails()
        {
            if (this.attributeDetailsField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.attributeDetailsField);
        }
        public void setAttributeDetails(System.Collections.ArrayList val)
        {
            this.attributeDetailsField = new AttributeDetailsStruct[val.Count];val.CopyTo(this.attributeDetailsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement", IsNullable=false)]
    public class SetAttributesInput {
        
        private ObjectAttributesInput[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ObjectAttributesInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput()
        {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.inputField);
        }
        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new ObjectAttributesInput[val.Count];val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement", IsNullable=false)]
    public class SyncStudyAndSourceInput {
        
        private SyncStudyInput[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public SyncStudyInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput()
        {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.inputField);
        }
        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new SyncStudyInput[val.Count];val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement", IsNullable=false)]
    public class SyncStudyInput {
        
        private bool directionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject studyField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="direction")]
        public bool Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        public bool getDirection()
        {
return this.directionField;
        }
        public void setDirection(bool val)
        {
this.directionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("study")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Study {
            get {
                return this.studyField;
            }
            set {
                this.studyField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getStudy()
        {
return this.studyField;
        }
        public void setStudy(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
this.studyField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement", IsNullable=false)]
    public class SyncStudyResponse {
        
        private string logFileTicketField;
        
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
        public string getLogFileTicket()
        {
return this.logFileTicketField;
        }
        public void setLogFileTicket(string val)
        {
this.logFileTicketField = val;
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
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
return this.serviceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
this.serviceDataField = val;
        }
    }
}
