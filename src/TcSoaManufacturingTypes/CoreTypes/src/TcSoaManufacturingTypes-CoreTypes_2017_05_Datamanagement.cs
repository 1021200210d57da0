namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RangeTransitionsEffectivityMap
    {
        private string KeyField;

        private string[] ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get { return this.KeyField; }
            set { this.KeyField = value; }
        }

        public string getKey()
        {
            return this.KeyField;
        }

        public void setKey(string val)
        {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }

        public System.Collections.ArrayList getValue()
        {
            if ((this.ValueField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }

        public void setValue(System.Collections.ArrayList val)
        {
            this.ValueField = new string[val.Count];
            val.CopyTo(ValueField);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RevisionInfo
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FutureRevisionField;

        private StatusInfo[] FutureRevStatusInfoField;

        private Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo AdditionalInfoField;

        [System.Xml.Serialization.XmlElementAttribute("futureRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FutureRevision
        {
            get { return this.FutureRevisionField; }
            set { this.FutureRevisionField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFutureRevision()
        {
            return this.FutureRevisionField;
        }

        public void setFutureRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.FutureRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("futureRevStatusInfo")]
        public StatusInfo[] FutureRevStatusInfo
        {
            get { return this.FutureRevStatusInfoField; }
            set { this.FutureRevStatusInfoField = value; }
        }

        public System.Collections.ArrayList getFutureRevStatusInfo()
        {
            if ((this.FutureRevStatusInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.FutureRevStatusInfoField);
            }
        }

        public void setFutureRevStatusInfo(System.Collections.ArrayList val)
        {
            this.FutureRevStatusInfoField = new StatusInfo[val.Count];
            val.CopyTo(FutureRevStatusInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo AdditionalInfo
        {
            get { return this.AdditionalInfoField; }
            set { this.AdditionalInfoField = value; }
        }

        public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo getAdditionalInfo()
        {
            return this.AdditionalInfoField;
        }

        public void setAdditionalInfo(Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo val)
        {
            this.AdditionalInfoField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusInfo
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject StatusField;

        private EffectivityInfo[] FutureRevEffectivityInfoField;

        [System.Xml.Serialization.XmlElementAttribute("status")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Status
        {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getStatus()
        {
            return this.StatusField;
        }

        public void setStatus(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.StatusField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("futureRevEffectivityInfo")]
        public EffectivityInfo[] FutureRevEffectivityInfo
        {
            get { return this.FutureRevEffectivityInfoField; }
            set { this.FutureRevEffectivityInfoField = value; }
        }

        public System.Collections.ArrayList getFutureRevEffectivityInfo()
        {
            if ((this.FutureRevEffectivityInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.FutureRevEffectivityInfoField);
            }
        }

        public void setFutureRevEffectivityInfo(System.Collections.ArrayList val)
        {
            this.FutureRevEffectivityInfoField = new EffectivityInfo[val.Count];
            val.CopyTo(FutureRevEffectivityInfoField);
        }
    }
}
