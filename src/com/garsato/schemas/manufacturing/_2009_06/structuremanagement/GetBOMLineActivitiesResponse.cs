using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_06.Structuremanagement
{

    /// <summary>
    /// This structure holds the output for the getBOMLineActivities operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement", IsNullable=false)]
    public class GetBOMLineActivitiesResponse
    {
        
        private BOMLineToActivitiesMap[] LinesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <summary>
        /// List of BOM lines to activity lines map.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lines")]
        public BOMLineToActivitiesMap[] Lines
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
            this.LinesField = new BOMLineToActivitiesMap[val.Count];
            val.CopyTo((System.Array)this.LinesField);
        }
        
        /// <summary>
        /// Identifies partial errors and service failures. If an error has occured 
        /// during operation the ServiceData object will contain the exception. 
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;            
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
