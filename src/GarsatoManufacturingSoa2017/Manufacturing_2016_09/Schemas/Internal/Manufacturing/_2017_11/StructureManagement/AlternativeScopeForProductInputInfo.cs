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
    public class AlternativeScopeForProductInputInfo {
        
        private string newAlternativeScpNameField;
        
        private string newAlternativeScpDescField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject productNodeField;
        
        private AlternativeScopeContainerInfo[] containerInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("newAlternativeScpName")]
        public string NewAlternativeScpName {
            get {
                return this.newAlternativeScpNameField;
            }
            set {
                this.newAlternativeScpNameField = value;
            }
        }
        
        public string getNewAlternativeScpName() {
            return this.newAlternativeScpNameField;
        }
        
        public void setNewAlternativeScpName(string val) {
            this.newAlternativeScpNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("newAlternativeScpDesc")]
        public string NewAlternativeScpDesc {
            get {
                return this.newAlternativeScpDescField;
            }
            set {
                this.newAlternativeScpDescField = value;
            }
        }
        
        public string getNewAlternativeScpDesc() {
            return this.newAlternativeScpDescField;
        }
        
        public void setNewAlternativeScpDesc(string val) {
            this.newAlternativeScpDescField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("productNode")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ProductNode {
            get {
                return this.productNodeField;
            }
            set {
                this.productNodeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProductNode() {
            return this.productNodeField;
        }
        
        public void setProductNode(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.productNodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("containerInfo")]
        public AlternativeScopeContainerInfo[] ContainerInfo {
            get {
                return this.containerInfoField;
            }
            set {
                this.containerInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getContainerInfo() {
            if ((this.containerInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.containerInfoField);
            }
        }
        
        public void setContainerInfo(System.Collections.ArrayList val) {
            this.containerInfoField = new AlternativeScopeContainerInfo[val.Count];
            val.CopyTo(this.containerInfoField);
        }
    }
}
