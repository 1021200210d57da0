using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2008_06.Timemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/TimeManagement", IsNullable=false)]
    public class TimeAnalysisRollupInput {
        
        private TimeAnalysisInputs inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public TimeAnalysisInputs Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public TimeAnalysisInputs getInputs() {
            return this.inputsField;
        }

        public void setInputs(TimeAnalysisInputs val) {
            this.inputsField = val;
        }
    }
}
