namespace Garsato.Schemas.Internal.Manufacturing._2017_11.Structuremanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement", IsNullable=false)]
    public class PasteByRuleInfoInput {
        
        private PasteByRuleInfo[] sourceTargetLineInfoField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetLineField;
        
        private Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo additionalInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("sourceTargetLineInfo")]
        public PasteByRuleInfo[] SourceTargetLineInfo {
            get {
                return this.sourceTargetLineInfoField;
            }
            set {
                this.sourceTargetLineInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getSourceTargetLineInfo() {
            if ((this.sourceTargetLineInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.sourceTargetLineInfoField);
            }
        }
        
        public void setSourceTargetLineInfo(System.Collections.ArrayList val) {
            this.sourceTargetLineInfoField = new PasteByRuleInfo[val.Count];
            val.CopyTo(this.sourceTargetLineInfoField);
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo getAdditionalInfo() {
            return this.additionalInfoField;
        }
        
        public void setAdditionalInfo(Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo val) {
            this.additionalInfoField = val;
        }
    }
}
