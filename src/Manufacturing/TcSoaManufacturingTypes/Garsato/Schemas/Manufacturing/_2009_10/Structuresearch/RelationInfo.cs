namespace Garsato.Schemas.Manufacturing._2009_10.Structuresearch
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class RelationInfo
    {
        
        private string ObjectClassField;
        
        private string RelationNameField;
        
        private string MatchTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objectClass")]
        public string ObjectClass
        {
            get
            {
                return this.ObjectClassField;
            }
            set
            {
                this.ObjectClassField = value;
            }
        }

        public string getObjectClass()
        {
            return this.ObjectClassField;
        }

        public void setObjectClass(string val)
        {
            this.ObjectClassField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationName")]
        public string RelationName
        {
            get
            {
                return this.RelationNameField;
            }
            set
            {
                this.RelationNameField = value;
            }
        }

        public string getRelationName()
        {
            return this.RelationNameField;
        }

        public void setRelationName(string val)
        {
            this.RelationNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "matchType")]
        public string MatchType
        {
            get
            {
                return this.MatchTypeField;
            }
            set
            {
                this.MatchTypeField = value;
            }
        }

        public string getMatchType()
        {
            return this.MatchTypeField;
        }

        public void setMatchType(string val)
        {
            this.MatchTypeField = val;
        }
    }
}
