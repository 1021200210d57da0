using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Soa.Exceptions;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Manufacturing._2014_12.Structuresearch;

namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Resourcemanagement
{
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class  UnzipGtcPackageInput
    {
        private string TransientFmsZipFileTicketField;
        [XmlAttribute(AttributeName="transientFmsZipFileTicket")]
        public string TransientFmsZipFileTicket
        {
            get { return TransientFmsZipFileTicketField; }
            set { TransientFmsZipFileTicketField = value; }
        }

        public string getTransientFmsZipFileTicket()
        {
            return TransientFmsZipFileTicketField;
        }

        public void setTransientFmsZipFileTicket(string  val)
        {
            this.TransientFmsZipFileTicketField = val;
        }
    }
}
