namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Structuremanagement
{

    /// <summary>
    ///Parameters to sync master and alternatives structures This info has splited sync parameters , array of master structure handles and new alternative structure handles to be synchronized and created respectively.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2017-05/StructureManagement",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class SyncMasterAndAlternativeInputInfo 
    {
        /// <summary>
        ///array of masters and its related structures to be synchronized.
        /// </summary>
        private SyncStructsInfo[] SyncStructsInfoField ;
        
        /// <summary>
        ///synchronization paramters like EffectivityChange, method to find item match, list of occurrences to ignore for match, attributes to ignore for match, removal of effective occurrences, if override Option in Syncing, remove Occurrences with No occThread.,Column Mapping List. 
        /// </summary>
        private SyncParams[] SyncParamsField ;
        
        /// <summary>
        /// Gets or sets syncStructsInfo. array of masters and its related structures to be synchronized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("syncStructsInfo")]
        public  SyncStructsInfo[] SyncStructsInfo
        {
            get { return SyncStructsInfoField; }
            set { SyncStructsInfoField = value; }
        }

        /// <summary>
        /// Gets syncStructsInfo. array of masters and its related structures to be synchronized.(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getSyncStructsInfo()
        {
            if (SyncStructsInfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(SyncStructsInfoField);
        }

        /// <summary>
        /// Sets syncStructsInfo. array of masters and its related structures to be synchronized.(without other fields)
        /// </summary>
        public  void setSyncStructsInfo(System.Collections.ArrayList val)
        {
            SyncStructsInfoField = new SyncStructsInfo[val.Count];
            val.CopyTo(SyncStructsInfoField);
        }

        /// <summary>
        /// Gets or sets syncParams. synchronization paramters like EffectivityChange, method to find item match, list of occurrences to ignore for match, attributes to ignore for match, removal of effective occurrences, if override Option in Syncing, remove Occurrences with No occThread.,Column Mapping List. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("syncParams")]
        public  SyncParams[] SyncParams
        {
            get { return SyncParamsField; }
            set { SyncParamsField = value; }
        }

        /// <summary>
        /// Gets syncParams. synchronization paramters like EffectivityChange, method to find item match, list of occurrences to ignore for match, attributes to ignore for match, removal of effective occurrences, if override Option in Syncing, remove Occurrences with No occThread.,Column Mapping List.(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getSyncParams()
        {
            if (SyncParamsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(SyncParamsField);
        }

        /// <summary>
        /// Sets syncParams. synchronization paramters like EffectivityChange, method to find item match, list of occurrences to ignore for match, attributes to ignore for match, removal of effective occurrences, if override Option in Syncing, remove Occurrences with No occThread.,Column Mapping List.(without other fields)
        /// </summary>
        public  void setSyncParams(System.Collections.ArrayList val)
        {
            SyncParamsField = new SyncParams[val.Count];
            val.CopyTo(SyncParamsField);
        }
    }
}
