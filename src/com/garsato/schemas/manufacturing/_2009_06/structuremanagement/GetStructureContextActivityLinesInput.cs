using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_06.Structuremanagement
{

    /// <summary>
    /// This structure holds the input for the getStructureContextActivityLines operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement", IsNullable=false)]
    public class GetStructureContextActivityLinesInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ScsField;
        
        /// <summary>
        /// Structure context list for which the configured activity lines are needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Scs
        {
            get
            {
                return this.ScsField;
            }
            set
            {
                this.ScsField = value;
            }
        }
        public System.Collections.ArrayList getScs() {
            if (this.ScsField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.ScsField);            
        }
        public void setScs(System.Collections.ArrayList val) {
            this.ScsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo((System.Array)this.ScsField);
        }
    }
}
