namespace Garsato.Schemas.Manufacturing._2009_10.Modeldefinitions
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Collections;
    using System.CodeDom.Compiler;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetValidRelationTypesInput {
        
        private RelationTypesInput[] RelationTypesInputField;

        [System.Xml.Serialization.XmlElementAttribute("relationTypesInput")]
        public RelationTypesInput[] RelationTypesInput {
            get {
                return this.RelationTypesInputField;
            }
            set {
                this.RelationTypesInputField = value;
            }
        }

        public ArrayList getRelationTypesInput() {
            if ((this.RelationTypesInputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.RelationTypesInputField);
            }
        }

        public void setRelationTypesInput(ArrayList val) {
            this.RelationTypesInputField = new RelationTypesInput[val.Count];
            val.CopyTo(this.RelationTypesInputField);
        }
    }
}
