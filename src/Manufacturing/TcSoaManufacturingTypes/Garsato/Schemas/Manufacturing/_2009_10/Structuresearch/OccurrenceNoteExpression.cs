namespace Garsato.Schemas.Manufacturing._2009_10.Structuresearch
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class OccurrenceNoteExpression
    {
        
        private string NoteTypeField;
        
        private string QueryOperatorField;
        
        private string[] ValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "noteType")]
        public string NoteType
        {
            get
            {
                return this.NoteTypeField;
            }
            set
            {
                this.NoteTypeField = value;
            }
        }

        public string getNoteType()
        {
            return this.NoteTypeField;
        }

        public void setNoteType(string val)
        {
            this.NoteTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "queryOperator")]
        public string QueryOperator
        {
            get
            {
                return this.QueryOperatorField;
            }
            set
            {
                this.QueryOperatorField = value;
            }
        }

        public string getQueryOperator()
        {
            return this.QueryOperatorField;
        }

        public void setQueryOperator(string val)
        {
            this.QueryOperatorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }

        public System.Collections.ArrayList getValues()
        {
            if ((this.ValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }
}
