using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2012_02.Model
{
    /// <summary>
    /// QueryRequirementResponse
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Manufacturing/2012-02/Model", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ToolRequirementResponse
    {
        private ToolRequirementResult[] ToolRequirementsField;
        
        private ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("toolRequirements")]
        public ToolRequirementResult[] ToolRequirements
        {
            get { return this.ToolRequirementsField; }
            set { this.ToolRequirementsField = value; }
        }

        /// <summary>
        /// Getter for ToolRequirements element.
        /// </summary>
        /// <returns>The ToolRequirements value</returns>
        public System.Collections.ArrayList getToolRequirements() {
            if ((this.ToolRequirementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ToolRequirementsField);
            }
        }
        
        /// <summary>
        /// Setter for ToolRequirements element.
        /// </summary>
        /// <param name="val">The ToolRequirements value</param>
        public void setToolRequirements(System.Collections.ArrayList val) {
            this.ToolRequirementsField = new ToolRequirementResult[val.Count];
            val.CopyTo(this.ToolRequirementsField);
        }

        /// <summary>
        /// Garsato Error / Partial Error Data
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        /// <summary>
        /// Getter for ServiceData element.
        /// </summary>
        /// <returns>The ServiceData value</returns>
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <summary>
        /// Setter for ServiceData element.
        /// </summary>
        /// <param name="val">The ServiceData value</param>
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
