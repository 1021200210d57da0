namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Ipamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement", IsNullable=false)]
    public class DynamicIPAInputInfo {
        
        private bool IsRecursiveField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject InputLineField;
        
        [XmlAttributeAttribute(AttributeName="isRecursive")]
        public bool IsRecursive {
            get {
                return this.IsRecursiveField;
            }
            set {
                this.IsRecursiveField = value;
            }
        }
        
        public bool getIsRecursive()
        {
            return this.IsRecursiveField;
        }
        public void setIsRecursive(bool val)
        {
            this.IsRecursiveField = val;
        }
        [XmlElement("inputLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject InputLine {
            get {
                return this.InputLineField;
            }
            set {
                this.InputLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getInputLine()
        {
            return this.InputLineField;
        }
        public void setInputLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.InputLineField = val;
        }
    }
}
