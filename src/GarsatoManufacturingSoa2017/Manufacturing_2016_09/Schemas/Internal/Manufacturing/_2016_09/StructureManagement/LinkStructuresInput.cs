namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuremanagement
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement", IsNullable=false)]
    public class LinkStructuresInput
    {

        private string relationNameField;

        private bool linkField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject sourceLineField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetLineField;

        [System.Xml.Serialization.XmlAttributeAttribute("relationName")]
        public string RelationName
        {
            get
            {
                return this.relationNameField;
            }
            set
            {
                this.relationNameField = value;
            }
        }

        public string getRelationName()
        {
            return this.relationNameField;
        }

        public void setRelationName(string val)
        {
            this.relationNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("link")]
        public bool Link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }

        public bool getLink()
        {
            return this.linkField;
        }

        public void setLink(bool val)
        {
            this.linkField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceLine
        {
            get
            {
                return this.sourceLineField;
            }
            set
            {
                this.sourceLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceLine()
        {
            return this.sourceLineField;
        }

        public void setSourceLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.sourceLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetLine
        {
            get
            {
                return this.targetLineField;
            }
            set
            {
                this.targetLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetLine()
        {
            return this.targetLineField;
        }

        public void setTargetLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.targetLineField = val;
        }
    }
}
