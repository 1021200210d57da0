using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Soa.Exceptions;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Resourcemanagement
{
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class  UnzipGtcPackageResponse
    {
        private string GtcPackageServerDirectoryField;

		private  ServiceData ServiceDataField;
        [XmlAttribute(AttributeName="gtcPackageServerDirectory")]
        public string GtcPackageServerDirectory
        {
            get { return GtcPackageServerDirectoryField; }
            set { GtcPackageServerDirectoryField = value; }
        }

        public string getGtcPackageServerDirectory()
        {
            return GtcPackageServerDirectoryField;
        }

        public void setGtcPackageServerDirectory(string  val)
        {
            this.GtcPackageServerDirectoryField = val;
        }

		[XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public  ServiceData ServiceData
		{
			get { return ServiceDataField; }
			set { ServiceDataField = value; }
		}

		public  ServiceData getServiceData()
		{
			return ServiceDataField;
		}

		public void setServiceData(ServiceData  val)
			{
				this.ServiceDataField = val;
			}
	}
}
