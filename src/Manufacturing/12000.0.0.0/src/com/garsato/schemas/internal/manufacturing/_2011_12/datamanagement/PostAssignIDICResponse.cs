namespace Garsato.Schemas.Internal.Manufacturing._2011_12.Datamanagement
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2011-12/DataManagement",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class PostAssignIDICResponse 
    {
        private OccurrenceIDIC[] OccurrenceIDICsField ;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField ;
        
        
        /// <summary>
        /// Gets or sets occurrenceIDICs
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("occurrenceIDICs")]
        public  OccurrenceIDIC[] OccurrenceIDICs
        {
            get { return OccurrenceIDICsField; }
            set { OccurrenceIDICsField = value; }
        }

        /// <summary>
        /// Gets occurrenceIDICs(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getOccurrenceIDICs()
        {
            if (OccurrenceIDICsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(OccurrenceIDICsField);
        }

        /// <summary>
        /// Sets occurrenceIDICs(without other fields)
        /// </summary>
        public  void setOccurrenceIDICs(System.Collections.ArrayList val)
        {
            OccurrenceIDICsField = new OccurrenceIDIC[val.Count];
            val.CopyTo(OccurrenceIDICsField);
        }

        /// <summary>
        /// Gets or sets ServiceData
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace ="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public  Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }

        /// <summary>
        /// Gets ServiceData(without other fields)
        /// </summary>
        public  Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        /// <summary>
        /// Sets ServiceData(without other fields)
        /// </summary>
        public  void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }
    }
}
