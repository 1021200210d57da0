namespace Garsato.Schemas.Manufacturing._2009_10.Structuremanagement {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetStructureContextLinesResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureManagement", IsNullable=false)]
    public partial class GetStructureContextLinesResponse {
        
        private StructureContextToLinesMap2[] TopLinesField;
        
        private StructureContextToLinesMap2[] SelectedLinesField;
        
        private ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("topLines")]
        public StructureContextToLinesMap2[] TopLines {
            get {
                return this.TopLinesField;
            }
            set {
                this.TopLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getTopLines() {
            if ((this.TopLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TopLinesField);
            }
        }
        
        public void setTopLines(System.Collections.ArrayList val) {
            this.TopLinesField = new StructureContextToLinesMap2[val.Count];
            val.CopyTo(this.TopLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedLines")]
        public StructureContextToLinesMap2[] SelectedLines {
            get {
                return this.SelectedLinesField;
            }
            set {
                this.SelectedLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSelectedLines() {
            if ((this.SelectedLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SelectedLinesField);
            }
        }
        
        public void setSelectedLines(System.Collections.ArrayList val) {
            this.SelectedLinesField = new StructureContextToLinesMap2[val.Count];
            val.CopyTo(this.SelectedLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
