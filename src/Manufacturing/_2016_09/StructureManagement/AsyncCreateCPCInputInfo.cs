namespace Garsato.Schemas.Internal.Manufacturing._2016_09.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement", IsNullable=false)]
    public class AsyncCreateCPCInputInfo {
        
        private string CpcDescField;
        
        private string CpcNameField;
        
        private string ReleaseStatusField;
        
        private AsyncCloningStructsInfo[] CloningStructsInfoField;
        
        private AsyncEffectivityInfoInput EffectivityInfoField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OriginalCCUidField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RefStructuresField;
        
        [XmlAttributeAttribute(AttributeName="cpcDesc")]
        public string CpcDesc {
            get {
                return this.CpcDescField;
            }
            set {
                this.CpcDescField = value;
            }
        }
        
        public string getCpcDesc()
        {
            return this.CpcDescField;
        }
        public void setCpcDesc(string val)
        {
            this.CpcDescField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="cpcName")]
        public string CpcName {
            get {
                return this.CpcNameField;
            }
            set {
                this.CpcNameField = value;
            }
        }
        
        public string getCpcName()
        {
            return this.CpcNameField;
        }
        public void setCpcName(string val)
        {
            this.CpcNameField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="releaseStatus")]
        public string ReleaseStatus {
            get {
                return this.ReleaseStatusField;
            }
            set {
                this.ReleaseStatusField = value;
            }
        }
        
        public string getReleaseStatus()
        {
            return this.ReleaseStatusField;
        }
        public void setReleaseStatus(string val)
        {
            this.ReleaseStatusField = val;
        }
        
        [XmlElement("cloningStructsInfo")]
        public AsyncCloningStructsInfo[] CloningStructsInfo {
            get {
                return this.CloningStructsInfoField;
            }
            set {
                this.CloningStructsInfoField = value;
            }
        }
        public ArrayList getCloningStructsInfo()
        {
            if ((this.CloningStructsInfoField == null))
            {
                return new ArrayList();
            }
            return new ArrayList(this.CloningStructsInfoField);
        }
        public void setCloningStructsInfo(ArrayList val)
        {
            this.CloningStructsInfoField = ((AsyncCloningStructsInfo[])(val.ToArray(typeof(AsyncCloningStructsInfo))));
        }
        
        [XmlElement("effectivityInfo")]
        public AsyncEffectivityInfoInput EffectivityInfo {
            get {
                return this.EffectivityInfoField;
            }
            set {
                this.EffectivityInfoField = value;
            }
        }
        
        public AsyncEffectivityInfoInput getEffectivityInfo()
        {
            return this.EffectivityInfoField;
        }
        public void setEffectivityInfo(AsyncEffectivityInfoInput val)
        {
            this.EffectivityInfoField = val;
        }
        
        [XmlElement("originalCCUid")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OriginalCCUid {
            get {
                return this.OriginalCCUidField;
            }
            set {
                this.OriginalCCUidField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOriginalCCUid()
        {
            return this.OriginalCCUidField;
        }
        public void setOriginalCCUid(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OriginalCCUidField = val;
        }
        
        [XmlElement("refStructures")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RefStructures {
            get {
                return this.RefStructuresField;
            }
            set {
                this.RefStructuresField = value;
            }
        }
        public ArrayList getRefStructures()
        {
            if ((this.RefStructuresField == null))
            {
                return new ArrayList();
            }
            return new ArrayList(this.RefStructuresField);
        }
        public void setRefStructures(ArrayList val)
        {
            this.RefStructuresField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
