using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_06.Structuremanagement
{

    /// <summary>
    /// This object contains inputs for createOrUpdateAttachments operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateAttachmentsInput
    {
        
        private CreateOrUpdateAttachmentsData[] AttachmentsField;
        
        /// <summary>
        /// List of attachment specifications
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attachments")]
        public CreateOrUpdateAttachmentsData[] Attachments
        {
            get
            {
                return this.AttachmentsField;
            }
            set
            {
                this.AttachmentsField = value;
            }
        }
        public System.Collections.ArrayList getAttachments() {
            if (this.AttachmentsField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.AttachmentsField);            
        }
        public void setAttachments(System.Collections.ArrayList val) {
            this.AttachmentsField = new CreateOrUpdateAttachmentsData[val.Count];
            val.CopyTo((System.Array)this.AttachmentsField);
        }
    }
}
