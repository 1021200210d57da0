using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using Garsato.Schemas.Manufacturing._2012_02.Datamanagement;

namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FileTicket", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    public class FileTicket {
        
        private string ticketField;
        
        private string fileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ticket")]
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        public string getTicket () {
            return this.ticketField;
        }
        
        public void setTicket (string val) {
            this.ticketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("fileName")]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string getFileName () {
            return this.fileNameField;
        }
        
        public void setFileName (string val) {
            this.fileNameField = val;
        }
    }
}
