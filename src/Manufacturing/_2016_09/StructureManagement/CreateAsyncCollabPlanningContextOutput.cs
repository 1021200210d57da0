namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement", IsNullable=false)]
    public class CreateAsyncCollabPlanningContextOutput {
        
        private string OutField;
        
        [XmlAttributeAttribute(AttributeName="out")]
        public string Out {
            get {
                return this.OutField;
            }
            set {
                this.OutField = value;
            }
        }
        
        public string getOut()
        {
            return this.OutField;
        }
        public void setOut(string val)
        {
            this.OutField = val;
        }
    }
}
