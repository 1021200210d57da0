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
    public class TimeAnalysisResult {
        
        private ModelObject objectField;
        
        private MapStringDouble[] categoryResultsField;
        
        private MapStringDouble[] mapRunTimeResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        public ModelObject getObject() {
            return this.objectField;
        }

        public void setObject(ModelObject val) {
            this.objectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("categoryResults")]
        public MapStringDouble[] CategoryResults {
            get {
                return this.categoryResultsField;
            }
            set {
                this.categoryResultsField = value;
            }
        }

        public ArrayList getCategoryResults() {
            if (this.categoryResultsField == null) {
                return new ArrayList();
            } else return new ArrayList(this.categoryResultsField);
        }

        public void setCategoryResults(ArrayList val) {
            this.categoryResultsField = new MapStringDouble[val.Count];
            val.CopyTo((System.Array)this.categoryResultsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mapRunTimeResult")]
        public MapStringDouble[] MapRunTimeResult {
            get {
                return this.mapRunTimeResultField;
            }
            set {
                this.mapRunTimeResultField = value;
            }
        }

        public ArrayList getMapRunTimeResult() {
            if (this.mapRunTimeResultField == null) {
                return new ArrayList();
            } else return new ArrayList(this.mapRunTimeResultField);
        }

        public void setMapRunTimeResult(ArrayList val) {
            this.mapRunTimeResultField = new MapStringDouble[val.Count];
            val.CopyTo((System.Array)this.mapRunTimeResultField);
        }
    }
}
