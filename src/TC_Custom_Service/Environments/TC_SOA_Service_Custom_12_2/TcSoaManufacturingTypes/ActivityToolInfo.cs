using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2008_06.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement", IsNullable=false)]
    public class ActivityToolInfo {
        
        private ModelObject processBVField;
        
        private OccThreadChainsSet[] toolOccThreadChainsField;
        
        [System.Xml.Serialization.XmlElementAttribute("processBV")]
        public ModelObject ProcessBV {
            get {
                return this.processBVField;
            }
            set {
                this.processBVField = value;
            }
        }

        public ModelObject getProcessBV() {
            return this.processBVField;
        }

        public void setProcessBV(ModelObject val) {
            this.processBVField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("toolOccThreadChains")]
        public OccThreadChainsSet[] ToolOccThreadChains {
            get {
                return this.toolOccThreadChainsField;
            }
            set {
                this.toolOccThreadChainsField = value;
            }
        }

        public ArrayList getToolOccThreadChains() {
            if (this.toolOccThreadChainsField == null) {
                return new ArrayList();
            } else return new ArrayList(this.toolOccThreadChainsField);
        }

        public void setToolOccThreadChains(ArrayList val) {
            this.toolOccThreadChainsField = new OccThreadChainsSet[val.Count];
            val.CopyTo((System.Array)this.toolOccThreadChainsField);
        }
    }
}
