namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement", IsNullable=false)]
    public class CompletenessCheckPartStructureInput {
        
        private ObjectAlignmentInput[] InputField;
        
        [XmlElement("input")]
        public ObjectAlignmentInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        public ArrayList getInput()
        {
            if ((this.InputField == null))
            {
                return new ArrayList();
            }
            return new ArrayList(this.InputField);
        }
        public void setInput(ArrayList val)
        {
            this.InputField = ((ObjectAlignmentInput[])(val.ToArray(typeof(ObjectAlignmentInput))));
        }
    }
}
