using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using Garsato.Schemas.Manufacturing._2012_02.Datamanagement;

namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    public class DoubleMap1 {
        
        private string keyField;
        
        private double valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey () {
            return this.keyField;
        }
        
        public void setKey (string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("value")]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public double getValue () {
            return this.valueField;
        }
        
        public void setValue (double val) {
            this.valueField = val;
        }
    }
}
