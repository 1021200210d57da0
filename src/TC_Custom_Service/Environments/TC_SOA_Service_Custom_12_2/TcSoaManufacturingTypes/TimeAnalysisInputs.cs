using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2008_06.Timemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/TimeManagement", IsNullable=false)]
    public class TimeAnalysisInputs {
        
        private ModelObject[] rootsField;
        
        private string[] runTimePropertiesToRecalcField;
        
        [System.Xml.Serialization.XmlElementAttribute("roots")]
        public ModelObject[] Roots {
            get {
                return this.rootsField;
            }
            set {
                this.rootsField = value;
            }
        }

        public ArrayList getRoots() {
            if (this.rootsField == null) {
                return new ArrayList();
            } else return new ArrayList(this.rootsField);
        }

        public void setRoots(ArrayList val) {
            this.rootsField = new ModelObject[val.Count];
            val.CopyTo((System.Array)this.rootsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("runTimePropertiesToRecalc")]
        public string[] RunTimePropertiesToRecalc {
            get {
                return this.runTimePropertiesToRecalcField;
            }
            set {
                this.runTimePropertiesToRecalcField = value;
            }
        }

        public ArrayList getRunTimePropertiesToRecalc() {
            if (this.runTimePropertiesToRecalcField == null) {
                return new ArrayList();
            } else return new ArrayList(this.runTimePropertiesToRecalcField);
        }

        public void setRunTimePropertiesToRecalc(ArrayList val) {
            this.runTimePropertiesToRecalcField = new string[val.Count];
            val.CopyTo((System.Array)this.runTimePropertiesToRecalcField);
        }
    }
}
