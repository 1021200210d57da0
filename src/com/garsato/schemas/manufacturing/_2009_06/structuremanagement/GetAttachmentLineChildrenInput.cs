using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_06.Structuremanagement
{

    /// <summary>
    /// This structure holds the inputs for the getAttachmentLineChildren operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement", IsNullable=false)]
    public class GetAttachmentLineChildrenInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AttlinesField;
        
        /// <summary>
        /// List of structure attachment lines whose children needs to be retrieved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attlines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Attlines
        {
            get
            {
                return this.AttlinesField;
            }
            set
            {
                this.AttlinesField = value;
            }
        }
        public System.Collections.ArrayList getAttlines() {
            if (this.AttlinesField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.AttlinesField);            
        }
        public void setAttlines(System.Collections.ArrayList val) {
            this.AttlinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo((System.Array)this.AttlinesField);
        }
    }
}
