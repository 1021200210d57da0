namespace Garsato.Schemas.Manufacturing._2014_12.Model
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Model", IsNullable=false)]
    public class FileTicket
    {
        
        private string TicketField;
        
        private string FileNameField;

        [System.Xml.Serialization.XmlAttributeAttribute("ticket")]
        public string Ticket
        {
            get
            {
                return this.TicketField;
            }
            set
            {
                this.TicketField = value;
            }
        }

        // Getter and Setter methods for Ticket
        public string getTicket()
        {
            return this.TicketField;
        }

        public void setTicket(string val)
        {
            this.TicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("fileName")]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }

        // Getter and Setter methods for FileName
        public string getFileName()
        {
            return this.FileNameField;
        }

        public void setFileName(string val)
        {
            this.FileNameField = val;
        }
    }
}
