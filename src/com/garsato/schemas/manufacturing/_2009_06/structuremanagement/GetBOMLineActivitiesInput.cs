using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_06.Structuremanagement
{

    /// <summary>
    /// This structure holds the inputs for the getBOMLineActivities operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement", IsNullable=false)]
    public class GetBOMLineActivitiesInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BomLinesField;
        
        /// <summary>
        /// List of BOM lines for which the activities are needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bomLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BomLines
        {
            get
            {
                return this.BomLinesField;
            }
            set
            {
                this.BomLinesField = value;
            }
        }
        public System.Collections.ArrayList getBomLines() {
            if (this.BomLinesField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.BomLinesField);            
        }
        public void setBomLines(System.Collections.ArrayList val) {
            this.BomLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo((System.Array)this.BomLinesField);
        }
    }
}
