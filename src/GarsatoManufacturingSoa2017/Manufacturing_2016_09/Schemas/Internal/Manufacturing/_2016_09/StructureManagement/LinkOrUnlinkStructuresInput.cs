namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuremanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement", IsNullable=false)]
    public class LinkOrUnlinkStructuresInput
    {

        private LinkStructuresInput[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public LinkStructuresInput[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
            if ((this.inputField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.inputField);
            }
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new LinkStructuresInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
