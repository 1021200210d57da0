namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Structuremanagement
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2017-05/StructureManagement",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class SyncMasterAndAlternativeInput 
    {
        private SyncMasterAndAlternativeInputInfo SyncMasterAndAlternativeInputInfoField ;
        
        
        /// <summary>
        /// Gets or sets syncMasterAndAlternativeInputInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("syncMasterAndAlternativeInputInfo")]
        public  SyncMasterAndAlternativeInputInfo SyncMasterAndAlternativeInputInfo
        {
            get { return SyncMasterAndAlternativeInputInfoField; }
            set { SyncMasterAndAlternativeInputInfoField = value; }
        }

        /// <summary>
        /// Gets syncMasterAndAlternativeInputInfo(without other fields)
        /// </summary>
        public  SyncMasterAndAlternativeInputInfo getSyncMasterAndAlternativeInputInfo()
        {
            return SyncMasterAndAlternativeInputInfoField;
        }

        /// <summary>
        /// Sets syncMasterAndAlternativeInputInfo(without other fields)
        /// </summary>
        public  void setSyncMasterAndAlternativeInputInfo(SyncMasterAndAlternativeInputInfo val)
        {
            SyncMasterAndAlternativeInputInfoField = val;
        }
    }
}
