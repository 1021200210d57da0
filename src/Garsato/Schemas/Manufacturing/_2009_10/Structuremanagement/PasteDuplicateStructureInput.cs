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
    [System.Xml.Serialization.XmlRootAttribute("PasteDuplicateStructureInput", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureManagement", IsNullable=false)]
    public partial class PasteDuplicateStructureInput {
        
        private bool CopyFutureEffectivityField;
        
        private string CopyRulesKeyField;
        
        private ModelObject[] SrcLinesField;
        
        private ModelObject[] TargetLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyFutureEffectivity")]
        public bool CopyFutureEffectivity {
            get {
                return this.CopyFutureEffectivityField;
            }
            set {
                this.CopyFutureEffectivityField = value;
            }
        }
        
        public bool getCopyFutureEffectivity() {
            return this.CopyFutureEffectivityField;
        }
        
        public void setCopyFutureEffectivity(bool val) {
            this.CopyFutureEffectivityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyRulesKey")]
        public string CopyRulesKey {
            get {
                return this.CopyRulesKeyField;
            }
            set {
                this.CopyRulesKeyField = value;
            }
        }
        
        public string getCopyRulesKey() {
            return this.CopyRulesKeyField;
        }
        
        public void setCopyRulesKey(string val) {
            this.CopyRulesKeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("srcLines")]
        public ModelObject[] SrcLines {
            get {
                return this.SrcLinesField;
            }
            set {
                this.SrcLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSrcLines() {
            if ((this.SrcLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SrcLinesField);
            }
        }
        
        public void setSrcLines(System.Collections.ArrayList val) {
            this.SrcLinesField = new ModelObject[val.Count];
            val.CopyTo(this.SrcLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetLines")]
        public ModelObject[] TargetLines {
            get {
                return this.TargetLinesField;
            }
            set {
                this.TargetLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetLines() {
            if ((this.TargetLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetLinesField);
            }
        }
        
        public void setTargetLines(System.Collections.ArrayList val) {
            this.TargetLinesField = new ModelObject[val.Count];
            val.CopyTo(this.TargetLinesField);
        }
    }
}
