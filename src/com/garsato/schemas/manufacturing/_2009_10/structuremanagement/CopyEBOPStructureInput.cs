using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_10.Structuremanagement
{
    /// <summary>
    /// CopyEBOPStructureInput is the structure containing inputs to copyEBOPStructure 
    /// operation.The newRoot parameter could be an ItemRevision/WorkareaRevision/ICRevision 
    /// and the configuringEBOPWindow parameter should be a top level window which contains 
    /// the oldRoot object as load point.In case of copying windows, we need exactly 
    /// one of the workingWindow or the configuredEBOPWindow. If we provide both as 
    /// blank, then the input will be invalid.
    /// ServiceInformation in the output will contain any warnings/errors if there 
    /// are any problems encountered during the Copy operation and ServiceData in 
    /// the output will contain the partial errors if any problems were encountered 
    /// during the Copy operation, else they will both be empty.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureManagement", IsNullable=false)]
    public class CopyEBOPStructureInput
    {
        
        private bool CopyFutureEffectivityField;
        
        private string CopyRulesKeyField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewRootField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfiguringEBOPWindowField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject WorkingWindowField;
        
        /// <summary>
        /// Specifies that we need to copy from the one ItemRevisionConfigurationsRevisions 
        /// which is defined in the main EBOP StructureContext. The CopyRulesKey of this 
        /// ItemRevisionConfigurationsRevisions will be used to create the future effectivities 
        /// of the copy. 
        /// Default: false
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyFutureEffectivity")]
        public bool CopyFutureEffectivity
        {
            get
            {
                return this.CopyFutureEffectivityField;
            }
            set
            {
                this.CopyFutureEffectivityField = value;
            }
        }
        public bool getCopyFutureEffectivity() {
            return this.CopyFutureEffectivityField;            
        }
        public void setCopyFutureEffectivity(bool val) {
            this.CopyFutureEffectivityField = val;
        }
        
        /// <summary>
        /// This indicates that key to be used while copying future effectivity in future 
        /// configuration EBOPS.This is applicable if and only if the copyFutureEffectivity 
        /// option has been checked.
        /// Note: The object corresponding to this keys should also be available in context 
        /// StructureContext through ItemRevisionConfigurationsRevisions properties.
        /// If the copy key is not available in StructureContext properties then error 
        /// will be thrown and if there is no copyKey in future work area then
        /// we will used the newly created key of configuration top bom line.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyRulesKey")]
        public string CopyRulesKey
        {
            get
            {
                return this.CopyRulesKeyField;
            }
            set
            {
                this.CopyRulesKeyField = value;
            }
        }
        public string getCopyRulesKey() {
            return this.CopyRulesKeyField;            
        }
        public void setCopyRulesKey(string val) {
            this.CopyRulesKeyField = val;
        }
        
        /// <summary>
        /// Indicates the new root object for the cloned configuration. 
        /// If newRoot object type is Item revision then a new structure is created and 
        /// assigned to the new item revision. A new Context is created, which acts as 
        /// a holder of the BOMWindow and BOMView created for the new Root and is attached 
        /// to the new Item Revision through variant rule revision with "configured" 
        /// key. The structure will be populated with the new structure copy.
        /// If newRoot object is not a an Item , revision, then the this prposed structures 
        /// top bom line will be the new cloned configuration object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("newRoot")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewRoot
        {
            get
            {
                return this.NewRootField;
            }
            set
            {
                this.NewRootField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewRoot() {
            return this.NewRootField;            
        }
        public void setNewRoot(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewRootField = val;
        }
        
        /// <summary>
        /// Garsato object for the configuring EBOPWindow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configuringEBOPWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfiguringEBOPWindow
        {
            get
            {
                return this.ConfiguringEBOPWindowField;
            }
            set
            {
                this.ConfiguringEBOPWindowField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConfiguringEBOPWindow() {
            return this.ConfiguringEBOPWindowField;            
        }
        public void setConfiguringEBOPWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfiguringEBOPWindowField = val;
        }
        
        /// <summary>
        /// Garsato object for the working window.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workingWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject WorkingWindow
        {
            get
            {
                return this.WorkingWindowField;
            }
            set
            {
                this.WorkingWindowField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getWorkingWindow() {
            return this.WorkingWindowField;            
        }
        public void setWorkingWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.WorkingWindowField = val;
        }
    }
}
