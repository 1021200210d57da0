namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement", IsNullable=false)]
    public class AsyncCloningStructsInfo {
        
        private string NewNameField;
        
        private string CloningRuleField;
        
        private string NewIdField;
        
        private string NewDescriptionField;
        
        private string NewRevIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ScopesField;
        
        private AsyncCloningParams[] CloningParamsField;
        
        [XmlAttributeAttribute(AttributeName="newName")]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        public string getNewName()
        {
            return this.NewNameField;
        }
        public void setNewName(string val)
        {
            this.NewNameField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="cloningRule")]
        public string CloningRule {
            get {
                return this.CloningRuleField;
            }
            set {
                this.CloningRuleField = value;
            }
        }
        
        public string getCloningRule()
        {
            return this.CloningRuleField;
        }
        public void setCloningRule(string val)
        {
            this.CloningRuleField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="newId")]
        public string NewId {
            get {
                return this.NewIdField;
            }
            set {
                this.NewIdField = value;
            }
        }
        
        public string getNewId()
        {
            return this.NewIdField;
        }
        public void setNewId(string val)
        {
            this.NewIdField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="newDescription")]
        public string NewDescription {
            get {
                return this.NewDescriptionField;
            }
            set {
                this.NewDescriptionField = value;
            }
        }
        
        public string getNewDescription()
        {
            return this.NewDescriptionField;
        }
        public void setNewDescription(string val)
        {
            this.NewDescriptionField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="newRevId")]
        public string NewRevId {
            get {
                return this.NewRevIdField;
            }
            set {
                this.NewRevIdField = value;
            }
        }
        
        public string getNewRevId()
        {
            return this.NewRevIdField;
        }
        public void setNewRevId(string val)
        {
            this.NewRevIdField = val;
        }
        
        [XmlElement("scopes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Scopes {
            get {
                return this.ScopesField;
            }
            set {
                this.ScopesField = value;
            }
        }
        public ArrayList getScopes()
        {
            if ((this.ScopesField == null))
            {
                return new ArrayList();
            }
            return new ArrayList(this.ScopesField);
        }
        public void setScopes(ArrayList val)
        {
            this.ScopesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [XmlElement("cloningParams")]
        public AsyncCloningParams[] CloningParams {
            get {
                return this.CloningParamsField;
            }
            set {
                this.CloningParamsField = value;
            }
        }
        public ArrayList getCloningParams()
        {
            if ((this.CloningParamsField == null))
            {
                return new ArrayList();
            }
            return new ArrayList(this.CloningParamsField);
        }
        public void setCloningParams(ArrayList val)
        {
            this.CloningParamsField = ((AsyncCloningParams[])(val.ToArray(typeof(AsyncCloningParams))));
        }
    }
}
