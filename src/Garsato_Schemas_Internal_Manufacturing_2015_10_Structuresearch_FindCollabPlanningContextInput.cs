using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuresearch
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch", IsNullable=false)]
    public class FindCollabPlanningContextInput 
    {
        
        private ModelObject[] inputScopesField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputScopes")]
        public ModelObject[] InputScopes
        {
            get {
                return this.inputScopesField;
            }
            set {
                this.inputScopesField = value;
            }
        }
        
        public System.Collections.ArrayList getInputScopes() {
            if (this.inputScopesField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList(this.inputScopesField);
        }
        
        public void setInputScopes(System.Collections.ArrayList val) {
            this.inputScopesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
