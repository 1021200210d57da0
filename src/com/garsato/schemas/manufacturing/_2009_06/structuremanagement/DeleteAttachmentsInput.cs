using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_06.Structuremanagement
{

    /// <summary>
    /// This structure holds the inputs for the deleteAttachments operation. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement", IsNullable=false)]
    public class DeleteAttachmentsInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LinesField;
        
        /// <summary>
        /// Structure attachment lines which point to another object to which they 
        /// are attached.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Lines
        {
            get
            {
                return this.LinesField;
            }
            set
            {
                this.LinesField = value;
            }
        }
        public System.Collections.ArrayList getLines() {
            if (this.LinesField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.LinesField);            
        }
        public void setLines(System.Collections.ArrayList val) {
            this.LinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo((System.Array)this.LinesField);
        }
    }
}
