using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;


namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuresearch
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch", IsNullable=false)]
    public class EquivalenceResult 
    {
        
        private ObjToObjVectorMap[] equivalenceResultsField;
        
        [System.Xml.Serialization.XmlElementAttribute("equivalenceResults")]
        public ObjToObjVectorMap[] EquivalenceResults
        {
            get {
                return this.equivalenceResultsField;
            }
            set {
                this.equivalenceResultsField = value;
            }
        }
        
        public System.Collections.ArrayList getEquivalenceResults() {
            if (this.equivalenceResultsField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList(this.equivalenceResultsField);
        }
        
        public void setEquivalenceResults(System.Collections.ArrayList val) {
            this.equivalenceResultsField = ((ObjToObjVectorMap[])(val.ToArray(typeof(ObjToObjVectorMap))));
        }
    }
}
