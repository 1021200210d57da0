using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System;
using Garsato.Schemas.Manufacturing._2012_02.Datamanagement;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetAssociatedContextsInputData", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    public class GetAssociatedContextsInputData {
        
        private ModelObject associateToContextField;
        
        private string[] relationNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("associateToContext")]
        public ModelObject AssociateToContext {
            get {
                return this.associateToContextField;
            }
            set {
                this.associateToContextField = value;
            }
        }
        
        public ModelObject getAssociateToContext () {
            return this.associateToContextField;
        }
        
        public void setAssociateToContext (ModelObject val) {
            this.associateToContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relationName")]
        public string[] RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }
        
        public System.Collections.ArrayList getRelationName () {
            if(this.relationNameField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.relationNameField);
        }
        
        public void setRelationName (System.Collections.ArrayList val) {
            this.relationNameField = new string[val.Count];
            val.CopyTo(this.relationNameField);
        }
    }
}
