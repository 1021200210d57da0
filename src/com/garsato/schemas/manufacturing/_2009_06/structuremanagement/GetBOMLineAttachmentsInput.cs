using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_06.Structuremanagement
{

    /// <summary>
    /// This structure holds the inputs for the getBOMLineAttachment operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement", IsNullable=false)]
    public class GetBOMLineAttachmentsInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BomlinesField;
        
        private string[] FilterField;
        
        /// <summary>
        /// List of BOM lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bomlines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines
        {
            get
            {
                return this.BomlinesField;
            }
            set
            {
                this.BomlinesField = value;
            }
        }
        public System.Collections.ArrayList getBomlines() {
            if (this.BomlinesField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.BomlinesField);            
        }
        public void setBomlines(System.Collections.ArrayList val) {
            this.BomlinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo((System.Array)this.BomlinesField);
        }
        
        /// <summary>
        /// Filter to filter the retrieval of attachments by the type of attachment lines.
        /// The only valid value currently supported is "TC_Attaches" 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public string[] Filter
        {
            get
            {
                return this.FilterField;
            }
            set
            {
                this.FilterField = value;
            }
        }
        public System.Collections.ArrayList getFilter() {
            if (this.FilterField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.FilterField);            
        }
        public void setFilter(System.Collections.ArrayList val) {
            this.FilterField = new string[val.Count];
            val.CopyTo((System.Array)this.FilterField);
        }
    }
}
