using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement;


namespace Garsato.Schemas.Internal.Manufacturing._2017_11.Structuremanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement", IsNullable=false)]
    public class PasteByRuleInfo 
    {
        
        private ModelObject sourceLineField;
        
        private ModelObject targetLineField;

        private AdditionalInfo additionalInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("sourceLine")]
        public ModelObject SourceLine
        {
            get {
                return this.sourceLineField;
            }
            set {
                this.sourceLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceLine() {
            return this.sourceLineField;
        }

        public void setSourceLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetLine")]
        public ModelObject TargetLine
        {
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
        public AdditionalInfo AdditionalInfo
        {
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
