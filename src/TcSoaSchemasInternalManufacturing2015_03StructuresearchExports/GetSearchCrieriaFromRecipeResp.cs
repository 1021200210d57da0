using System;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Soa.Exceptions;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Manufacturing._2014_12.Structuresearch;

namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Structuresearch
{
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureSearch", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class  GetSearchCrieriaFromRecipeResp
    {
        private SearchCriteriaElement[] CriteriaElementsField;

		private  Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo AdditionalInfoField;

		private  ServiceData ServiceDataField;
        [XmlElement("criteriaElements")]
        public SearchCriteriaElement[] CriteriaElements
        {
            get { return CriteriaElementsField; }
            set { CriteriaElementsField = value; }
        }

        public ArrayList getCriteriaElements()
        {
            if (CriteriaElementsField == null)
                return new ArrayList();
            else
                return new ArrayList(CriteriaElementsField);
        }

        public void setCriteriaElements(ArrayList val)
        {
            CriteriaElementsField = new SearchCriteriaElement[val.Count];
            val.CopyTo(CriteriaElementsField);
        }

		[XmlElement("additionalInfo")]
		public  Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo AdditionalInfo
		{
			get { return AdditionalInfoField; }
			set { AdditionalInfoField = value; }
		}

		public  Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo getAdditionalInfo()
		{
			return AdditionalInfoField;
		}

		public void setAdditionalInfo(Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo  val)
			{
				this.AdditionalInfoField = val;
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
