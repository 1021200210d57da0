using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class AlignLinesInBOMData {
        
        private bool AlignAllAssembliesField;
        
        private bool AlignPropertiesField;
        
        private string AlignmentModeField;
        
        private AlignmentScopeElement[] ScopeElementsField;
        
        private EquivalentLinesPair[] EquivalentLinesField;
        
        private AdditionalInfo AdditionalInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="alignAllAssemblies")]
        public bool AlignAllAssemblies {
            get {
                return this.AlignAllAssembliesField;
            }
            set {
                this.AlignAllAssembliesField = value;
            }
        }

        public bool getAlignAllAssemblies() {
            return this.AlignAllAssembliesField;
        }
        
        public void setAlignAllAssemblies(bool val) {
            this.AlignAllAssembliesField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="alignProperties")]
        public bool AlignProperties {
            get {
                return this.AlignPropertiesField;
            }
            set {
                this.AlignPropertiesField = value;
            }
        }

        public bool getAlignProperties() {
            return this.AlignPropertiesField;
        }
        
        public void setAlignProperties(bool val) {
            this.AlignPropertiesField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="alignmentMode")]
        public string AlignmentMode {
            get {
                return this.AlignmentModeField;
            }
            set {
                this.AlignmentModeField = value;
            }
        }

        public string getAlignmentMode() {
            return this.AlignmentModeField;
        }
        
        public void setAlignmentMode(string val) {
            this.AlignmentModeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scopeElements")]
        public AlignmentScopeElement[] ScopeElements {
            get {
                return this.ScopeElementsField;
            }
            set {
                this.ScopeElementsField = value;
            }
        }

        public System.Collections.ArrayList getScopeElements() {
            if ((this.ScopeElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ScopeElementsField);
            }
        }
        
        public void setScopeElements(System.Collections.ArrayList val) {
            this.ScopeElementsField = new AlignmentScopeElement[val.Count];
            val.CopyTo(this.ScopeElementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("equivalentLines")]
        public EquivalentLinesPair[] EquivalentLines {
            get {
                return this.EquivalentLinesField;
            }
            set {
                this.EquivalentLinesField = value;
            }
        }

        public System.Collections.ArrayList getEquivalentLines() {
            if ((this.EquivalentLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EquivalentLinesField);
            }
        }
        
        public void setEquivalentLines(System.Collections.ArrayList val) {
            this.EquivalentLinesField = new EquivalentLinesPair[val.Count];
            val.CopyTo(this.EquivalentLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public AdditionalInfo AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                this.AdditionalInfoField = value;
            }
        }

        public AdditionalInfo getAdditionalInfo() {
            return this.AdditionalInfoField;
        }
        
        public void setAdditionalInfo(AdditionalInfo val) {
            this.AdditionalInfoField = val;
        }
    }
}
