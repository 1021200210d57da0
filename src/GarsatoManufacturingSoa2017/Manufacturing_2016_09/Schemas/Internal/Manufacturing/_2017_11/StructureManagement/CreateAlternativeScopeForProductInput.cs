namespace Garsato.Schemas.Internal.Manufacturing._2017_11.Structuremanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement", IsNullable=false)]
    public class CreateAlternativeScopeForProductInput {
        
        private AlternativeScopeForProductInputInfo[] altenativeScpForProdInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("altenativeScpForProdInfo")]
        public AlternativeScopeForProductInputInfo[] AltenativeScpForProdInfo {
            get {
                return this.altenativeScpForProdInfoField;
            }
            set {
                this.altenativeScpForProdInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAltenativeScpForProdInfo() {
            if ((this.altenativeScpForProdInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.altenativeScpForProdInfoField);
            }
        }
        
        public void setAltenativeScpForProdInfo(System.Collections.ArrayList val) {
            this.altenativeScpForProdInfoField = new AlternativeScopeForProductInputInfo[val.Count];
            val.CopyTo(this.altenativeScpForProdInfoField);
        }
    }
}
