using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class AlignmentSummary {
        
        private int NotAlignedWithErrorField;
        
        private int AlignedField;
        
        private int NotAlignedUnderReusedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="notAlignedWithError")]
        public int NotAlignedWithError {
            get {
                return this.NotAlignedWithErrorField;
            }
            set {
                this.NotAlignedWithErrorField = value;
            }
        }

        public int getNotAlignedWithError() {
            return this.NotAlignedWithErrorField;
        }
        
        public void setNotAlignedWithError(int val) {
            this.NotAlignedWithErrorField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aligned")]
        public int Aligned {
            get {
                return this.AlignedField;
            }
            set {
                this.AlignedField = value;
            }
        }

        public int getAligned() {
            return this.AlignedField;
        }
        
        public void setAligned(int val) {
            this.AlignedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="notAlignedUnderReused")]
        public int NotAlignedUnderReused {
            get {
                return this.NotAlignedUnderReusedField;
            }
            set {
                this.NotAlignedUnderReusedField = value;
            }
        }

        public int getNotAlignedUnderReused() {
            return this.NotAlignedUnderReusedField;
        }
        
        public void setNotAlignedUnderReused(int val) {
            this.NotAlignedUnderReusedField = val;
        }
    }
}
