namespace Garsato.Schemas.Manufacturing._2013_05.Timewayplan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan", IsNullable=false)]
    public class ProductImageInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] targetObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject contextProductBOPField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject imageDatasetField;

        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects {
            get {
                return this.targetObjectsField;
            }
            set {
                this.targetObjectsField = value;
            }
        }
        public System.Collections.ArrayList getTargetObjects()
        {
            if (this.targetObjectsField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.targetObjectsField);
        }
        public void setTargetObjects(System.Collections.ArrayList val)
        {
            this.targetObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];val.CopyTo(this.targetObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("contextProductBOP")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextProductBOP {
            get {
                return this.contextProductBOPField;
            }
            set {
                this.contextProductBOPField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextProductBOP()
        {
return this.contextProductBOPField;
        }
        public void setContextProductBOP(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
this.contextProductBOPField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("imageDataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ImageDataset {
            get {
                return this.imageDatasetField;
            }
            set {
                this.imageDatasetField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getImageDataset()
        {
return this.imageDatasetField;
        }
        public void setImageDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
this.imageDatasetField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan", IsNullable=false)]
    public class SetProductImageInput {
        
        private ProductImageInfo[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ProductImageInfo[] Input {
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
            this.inputField = new ProductImageInfo[val.Count];val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan", IsNullable=false)]
    public class TwpInfoInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] requestedObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject contextProductBOPField;
        
        private string[] requiredDataField;

        [System.Xml.Serialization.XmlElementAttribute("requestedObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RequestedObjects {
            get {
                return this.requestedObjectsField;
            }
            set {
                this.requestedObjectsField = value;
            }
        }
        public System.Collections.ArrayList getRequestedObjects()
        {
            if (this.requestedObjectsField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.requestedObjectsField);
        }
        public void setRequestedObjects(System.Collections.ArrayList val)
        {
            this.requestedObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];val.CopyTo(this.requestedObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("contextProductBOP")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextProductBOP {
            get {
                return this.contextProductBOPField;
            }
            set {
                this.contextProductBOPField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextProductBOP()
        {
return this.contextProductBOPField;
        }
        public void setContextProductBOP(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
this.contextProductBOPField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("requiredData")]
        public string[] RequiredData {
            get {
                return this.requiredDataField;
            }
            set {
                this.requiredDataField = value;
            }
        }
        public System.Collections.ArrayList getRequiredData()
        {
            if (this.requiredDataField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.requiredDataField);
        }
        public void setRequiredData(System.Collections.ArrayList val)
        {
            this.requiredDataField = new string[val.Count];val.CopyTo(this.requiredDataField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan", IsNullable=false)]
    public class TwpInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private DetailedInformation[] detailedInfoField;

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

        [System.Xml.Serialization.XmlElementAttribute("detailedInfo")]
        public DetailedInformation[] DetailedInfo {
            get {
                return this.detailedInfoField;
            }
            set {
                this.detailedInfoField = value;
            }
        }
        public System.Collections.ArrayList getDetailedInfo()
        {
            if (this.detailedInfoField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.detailedInfoField);
        }
        public void setDetailedInfo(System.Collections.ArrayList val)
        {
            this.detailedInfoField = new DetailedInformation[val.Count];val.CopyTo(this.detailedInfoField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan", IsNullable=false)]
    public class TwpResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private InformationMap[] infoMapField;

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

        [System.Xml.Serialization.XmlElementAttribute("infoMap")]
        public InformationMap[] InfoMap {
            get {
                return this.infoMapField;
            }
            set {
                this.infoMapField = value;
            }
        }
        public System.Collections.ArrayList getInfoMap()
        {
            if (this.infoMapField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.infoMapField);
        }
        public void setInfoMap(System.Collections.ArrayList val)
        {
            this.infoMapField = new InformationMap[val.Count];val.CopyTo(this.infoMapField);
        }
    }
}
