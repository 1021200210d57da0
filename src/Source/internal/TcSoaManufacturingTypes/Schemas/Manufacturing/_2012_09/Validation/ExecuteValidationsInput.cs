namespace Garsato.Schemas.Manufacturing._2012_09.Validation
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Collections;
    using System.CodeDom.Compiler;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/Validation", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteValidationsInput {
        
        private bool FailAllOnErrorField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="failAllOnError")]
        public bool FailAllOnError {
            get {
                return this.FailAllOnErrorField;
            }
            set {
                this.FailAllOnErrorField = value;
            }
        }

        public bool getFailAllOnError() {
            return this.FailAllOnErrorField;
        }

        public void setFailAllOnError(bool val) {
            this.FailAllOnErrorField = val;
        }

        private ValidationCheckExecutionParam[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ValidationCheckExecutionParam[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public ArrayList getInput() {
            if ((this.InputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputField);
            }
        }

        public void setInput(ArrayList val) {
            this.InputField = new ValidationCheckExecutionParam[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
