namespace Garsato.Schemas.Manufacturing._2009_10.Modeldefinitions
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RelationTypesInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceTypeField;

        [System.Xml.Serialization.XmlElementAttribute("sourceType")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceType {
            get {
                return this.SourceTypeField;
            }
            set {
                this.SourceTypeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceType() {
            return this.SourceTypeField;
        }

        public void setSourceType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceTypeField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetTypeField;

        [System.Xml.Serialization.XmlElementAttribute("targetType")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetType {
            get {
                return this.TargetTypeField;
            }
            set {
                this.TargetTypeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetType() {
            return this.TargetTypeField;
        }

        public void setTargetType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetTypeField = val;
        }
    }
}
