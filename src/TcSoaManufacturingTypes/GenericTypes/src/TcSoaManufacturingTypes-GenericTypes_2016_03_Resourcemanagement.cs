namespace Garsato.Schemas.Internal.Manufacturing._2016_03.Resourcemanagement
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2016-03/ResourceManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateSetupSheetsInput
    {
        private string[] IcoIdsField;

        [System.Xml.Serialization.XmlElementAttribute("icoIds")]
        public string[] IcoIds
        {
            get { return this.IcoIdsField; }
            set { this.IcoIdsField = value; }
        }

        public System.Collections.ArrayList getIcoIds()
        {
            if ((this.IcoIdsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.IcoIdsField);
            }
        }

        public void setIcoIds(System.Collections.ArrayList val)
        {
            this.IcoIdsField = new string[val.Count];
            val.CopyTo(IcoIdsField);
        }
    }
}
