using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2008_06.Core {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/Core", IsNullable=false)]
    public class FindCheckedOutsInStructureInput {
        
        private ModelObject[] searchScopeField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchScope")]
        public ModelObject[] SearchScope {
            get {
                return this.searchScopeField;
            }
            set {
                this.searchScopeField = value;
            }
        }

        public ArrayList getSearchScope() {
            if (this.searchScopeField == null) {
                return new ArrayList();
            } else return new ArrayList(this.searchScopeField);
        }

        public void setSearchScope(ArrayList val) {
            this.searchScopeField = new ModelObject[val.Count];
            val.CopyTo((System.Array)this.searchScopeField);
        }
    }
}
