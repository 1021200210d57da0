namespace Garsato.Schemas.Manufacturing._2008_12.Ipamanagement {
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2008-12/IPAManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetFilteredIPAInput {
        
        private ModelObject[] ProcessesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processes")]
        public ModelObject[] Processes {
            get {
                return this.ProcessesField;
            }
            set {
                this.ProcessesField = value;
            }
        }
        
        public ArrayList getProcesses() {
            if ((this.ProcessesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ProcessesField);
            }
        }
        
        public void setProcesses(ArrayList val) {
            this.ProcessesField = new ModelObject[val.Count];
            val.CopyTo(this.ProcessesField);
        }
    }
}
