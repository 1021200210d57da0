namespace Garsato.Schemas.Internal.Manufacturing._2014_06.Ipamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDynamicIPALinesInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] inputBOPLinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputBOPLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputBOPLines {
            get {
                return this.inputBOPLinesField;
            }
            set {
                this.inputBOPLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getInputBOPLines() {
            if ((this.inputBOPLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputBOPLinesField);
            }
        }
        
        public void setInputBOPLines(System.Collections.ArrayList val) {
            this.inputBOPLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputBOPLinesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDynamicIPALinesResponse {
        
        private BopLineToIPALinesMap[] bopLineToIPALinesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("bopLineToIPALines")]
        public BopLineToIPALinesMap[] BopLineToIPALines {
            get {
                return this.bopLineToIPALinesField;
            }
            set {
                this.bopLineToIPALinesField = value;
            }
        }
        
        public System.Collections.ArrayList getBopLineToIPALines() {
            if ((this.bopLineToIPALinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bopLineToIPALinesField);
            }
        }
        
        public void setBopLineToIPALines(System.Collections.ArrayList val) {
            this.bopLineToIPALinesField = new BopLineToIPALinesMap[val.Count];
            val.CopyTo(this.bopLineToIPALinesField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CleanDynamicIPALinesInput {
        
        private CleanDynamicIPALinesInfo inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CleanDynamicIPALinesInfo Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public CleanDynamicIPALinesInfo getInput() {
            return this.inputField;
        }
        
        public void setInput(CleanDynamicIPALinesInfo val) {
            this.inputField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CleanDynamicIPALinesInfo {
        
        private bool cleanSubHierarchyField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] inputBOPLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cleanSubHierarchy")]
        public bool CleanSubHierarchy {
            get {
                return this.cleanSubHierarchyField;
            }
            set {
                this.cleanSubHierarchyField = value;
            }
        }
        
        public bool getCleanSubHierarchy() {
            return this.cleanSubHierarchyField;
        }
        
        public void setCleanSubHierarchy(bool val) {
            this.cleanSubHierarchyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputBOPLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputBOPLines {
            get {
                return this.inputBOPLinesField;
            }
            set {
                this.inputBOPLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getInputBOPLines() {
            if ((this.inputBOPLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputBOPLinesField);
            }
        }
        
        public void setInputBOPLines(System.Collections.ArrayList val) {
            this.inputBOPLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputBOPLinesField);
        }
    }
}
