using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuresearch
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch", IsNullable=false)]
    public class FindEquivalentLinesResp 
    {
        private EquivalenceResult[] equivalenceResultsField;

        private ServiceData serviceDataField;

        private Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo additionalInfoField;
        
        public FindEquivalentLinesResp()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("equivalenceResults")]
        public EquivalenceResult[] EquivalenceResults
        {
            get {
                return this.equivalenceResultsField;
            }
            set {
                this.equivalenceResultsField = value;
            }
        }
        
        public System.Collections.ArrayList getEquivalenceResults() {
            if (this.equivalenceResultsField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList(this.equivalenceResultsField);
        }
        
        public void setEquivalenceResults(System.Collections.ArrayList val) {
            this.equivalenceResultsField = ((EquivalenceResult[])(val.ToArray(typeof(EquivalenceResult))));
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo AdditionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
            }
        }

        public Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo getAdditionalInfo()
        {
            return this.additionalInfoField;
        }

        public void setAdditionalInfo(Garsato.Schemas.Manufacturing._2014_12.Structuresearch.AdditionalInfo val)
        {
            this.additionalInfoField = val;
        }
    }
}
