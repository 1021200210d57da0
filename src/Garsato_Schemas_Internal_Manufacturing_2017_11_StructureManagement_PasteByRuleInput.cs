using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;


namespace Garsato.Schemas.Internal.Manufacturing._2017_11.Structuremanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement", IsNullable=false)]
    public class PasteByRuleInput 
    {
        
        private PasteByRuleInfoInput inputInfoField;

        [System.Xml.Serialization.XmlElementAttribute("inputInfo")]
        public PasteByRuleInfoInput InputInfo
        {
            get {
                return this.inputInfoField;
            }
            set {
                this.inputInfoField = value;
            }
        }
        
        public PasteByRuleInfoInput getInputInfo() {
            return this.inputInfoField;
        }
        
        public void setInputInfo(PasteByRuleInfoInput val) {
            this.inputInfoField = val;
        }
    }
}
