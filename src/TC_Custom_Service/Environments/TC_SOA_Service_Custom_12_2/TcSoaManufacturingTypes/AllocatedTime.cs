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
    public class AllocatedTime {
        
        private string calculatedByField;
        
        private ModelObject[] rootsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="calculatedBy")]
        public string CalculatedBy {
            get {
                return this.calculatedByField;
            }
            set {
                this.calculatedByField = value;
            }
        }

        public string getCalculatedBy() {
            return this.calculatedByField;
        }

        public void setCalculatedBy(string val) {
            this.calculatedByField = val;
        }
        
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
    }
}
