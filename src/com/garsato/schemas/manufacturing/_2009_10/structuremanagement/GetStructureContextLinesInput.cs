using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_10.Structuremanagement
{

    /// <summary>
    /// This structure holds the input for the getStructureContextLines operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureManagement", IsNullable=false)]
    public class GetStructureContextLinesInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ScListField;
        
        /// <summary>
        /// List of structure context's for which we need the lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ScList
        {
            get
            {
                return this.ScListField;
            }
            set
            {
                this.ScListField = value;
            }
        }
        public System.Collections.ArrayList getScList() {
            if (this.ScListField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.ScListField);            
        }
        public void setScList(System.Collections.ArrayList val) {
            this.ScListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo((System.Array)this.ScListField);
        }
    }
}
