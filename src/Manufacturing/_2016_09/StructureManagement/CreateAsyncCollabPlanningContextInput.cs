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
    public class CreateAsyncCollabPlanningContextInput {
        
        private AsyncCreateCPCInputInfo AsyncCpcInputField;
        
        [XmlElement("asyncCpcInput")]
        public AsyncCreateCPCInputInfo AsyncCpcInput {
            get {
                return this.AsyncCpcInputField;
            }
            set {
                this.AsyncCpcInputField = value;
            }
        }
        
        public AsyncCreateCPCInputInfo getAsyncCpcInput()
        {
            return this.AsyncCpcInputField;
        }
        public void setAsyncCpcInput(AsyncCreateCPCInputInfo val)
        {
            this.AsyncCpcInputField = val;
        }
    }
}
