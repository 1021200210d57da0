namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Ipamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/IPAManagement", IsNullable=false)]
    public class BopLineToDynamicIPALinesMap {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ValueField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/IPAManagement", IsNullable=false)]
    public class CleanDynamicIPALinesInput {
        private DynamicIPAInputInfo[] InputLinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputLines")]
        public DynamicIPAInputInfo[] InputLines {
            get {
                return this.InputLinesField;
            }
            set {
                this.InputLinesField = value;
            }
        }        public System.Collections.ArrayList getInputLines() {
            if ((this.InputLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputLinesField);
            }
        }
        public void setInputLines(System.Collections.ArrayList val) {
            this.InputLinesField = new DynamicIPAInputInfo[val.Count];
            val.CopyTo(this.InputLinesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/IPAManagement", IsNullable=false)]
    public class CleanDynamicIPALinesResponse {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails LogFileTicketField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("logFileTicket")]
        public Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails LogFileTicket {
            get {
                return this.LogFileTicketField;
            }
            set {
                this.LogFileTicketField = value;
            }
        }        public Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails getLogFileTicket() {
            return this.LogFileTicketField;
        }
        public void setLogFileTicket(Garsato.Schemas.Manufacturing._2013_05.Ipamanagement.FileTicketDetails val) {
            this.LogFileTicketField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://plm.example/Schemas/Internal/Manufacturing/2016-09/IPAManagement", IsNullable=false)]
    public class CreateDynamicIPALinesInput {
        private DynamicIPAInputInfo[] InputLinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputLines")]
        public DynamicIPAInputInfo[] InputLines {
            get {
                return this.InputLinesField;
            }
            set {
                this.InputLinesField = value;
            }
        }        public System.Collections.ArrayList getInputLines() {
            if ((this.InputLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputLinesField);
            }
        }
        public void setInputLines(System.Collections.ArrayList val) {
            this.InputLinesField = new DynamicIPAInputInfo[val.Count];
            val.CopyTo(this.InputLinesField);
        }
    }
}
