using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class EquivalentLinesPair {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceLineField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetLineField;
        
        [System.Xml.Serialization.XmlElementAttribute("sourceLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceLine {
            get {
                return this.SourceLineField;
            }
            set {
                this.SourceLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceLine() {
            return this.SourceLineField;
        }
        
        public void setSourceLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetLine {
            get {
                return this.TargetLineField;
            }
            set {
                this.TargetLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetLine() {
            return this.TargetLineField;
        }
        
        public void setTargetLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetLineField = val;
        }
    }
}
