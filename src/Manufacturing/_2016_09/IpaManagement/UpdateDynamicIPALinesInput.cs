namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Ipamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement", IsNullable=false)]
    public class UpdateDynamicIPALinesInput {
        
        private DynamicIPAInputInfo[] InputLinesField;
        
        [XmlElement("inputLines")]
        public DynamicIPAInputInfo[] InputLines {
            get {
                return this.InputLinesField;
            }
            set {
                this.InputLinesField = value;
            }
        }
        public ArrayList getInputLines()
        {
            if ((this.InputLinesField == null))
            {
                return new ArrayList();
            }
            return new ArrayList(this.InputLinesField);
        }
        public void setInputLines(ArrayList val)
        {
            this.InputLinesField = ((DynamicIPAInputInfo[])(val.ToArray(typeof(DynamicIPAInputInfo))));
        }
    }
}
