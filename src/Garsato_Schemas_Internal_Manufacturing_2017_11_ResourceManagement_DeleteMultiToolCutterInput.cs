using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;


namespace Garsato.Schemas.Internal.Manufacturing._2017_11.Resourcemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-11/ResourceManagement", IsNullable=false)]
    public class DeleteMultiToolCutterInput 
    {
        
        private string deleteICOUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deleteICOUID")]
        public string DeleteICOUID
        {
            get {
                return this.deleteICOUIDField;
            }
            set {
                this.deleteICOUIDField = value;
            }
        }
        
        public string getDeleteICOUID() {
            return this.deleteICOUIDField;
        }
        
        public void setDeleteICOUID(string val) {
            this.deleteICOUIDField = val;
        }
    }
}
