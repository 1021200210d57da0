namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Ipamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement", IsNullable=false)]
    public class SaveContentOfDynamicIPALinesInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputDIPALinesField;
        
        [XmlElement("inputDIPALines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputDIPALines {
            get {
                return this.InputDIPALinesField;
            }
            set {
                this.InputDIPALinesField = value;
            }
        }
        public ArrayList getInputDIPALines()
        {
            if ((this.InputDIPALinesField == null))
            {
                return new ArrayList();
            }
            return new ArrayList(this.InputDIPALinesField);
        }
        public void setInputDIPALines(ArrayList val)
        {
            this.InputDIPALinesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
