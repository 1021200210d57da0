using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_10.Structuremanagement
{

    /// <summary>
    /// CopyEBOPStructureResponse is the structure returned by copyEBOPStructure operation 
    /// containing the status or results of the operation as appropriate. If any errors 
    /// occur, ServiceData in the output will contain the partial errors of those problems. 
    /// Else the getCreatedICRevs and getCreatedFutureICRevs methods will return the 
    /// objects created as a result of the operation, if any.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureManagement", IsNullable=false)]
    public class CopyEBOPStructureResponse
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CreatedICRevsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CreatedFutureICRevsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject UpdatedObjectField;
        
        /// <summary>
        /// This describes the list of created ICrevs in configuration EBOP structures. 
        /// For every root of copies provided there will be atleast one ICRev created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("createdICRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CreatedICRevs
        {
            get
            {
                return this.CreatedICRevsField;
            }
            set
            {
                this.CreatedICRevsField = value;
            }
        }
        public System.Collections.ArrayList getCreatedICRevs() {
            if (this.CreatedICRevsField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.CreatedICRevsField);            
        }
        public void setCreatedICRevs(System.Collections.ArrayList val) {
            this.CreatedICRevsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo((System.Array)this.CreatedICRevsField);
        }
        
        /// <summary>
        /// This describes the list of created ICrevs in future configuration EBOP structures, 
        /// if applicable.If the sameAs indicator is set to true than we will create future 
        /// effectivities also.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("createdFutureICRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CreatedFutureICRevs
        {
            get
            {
                return this.CreatedFutureICRevsField;
            }
            set
            {
                this.CreatedFutureICRevsField = value;
            }
        }
        public System.Collections.ArrayList getCreatedFutureICRevs() {
            if (this.CreatedFutureICRevsField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.CreatedFutureICRevsField);            
        }
        public void setCreatedFutureICRevs(System.Collections.ArrayList val) {
            this.CreatedFutureICRevsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo((System.Array)this.CreatedFutureICRevsField);
        }
        
        /// <summary>
        /// Identifies partial errors and service failures. If an error has occurred 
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
        
        /// <summary>
        /// Updated persistent object. Client is responsible to update stale references 
        /// using the information provided in this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updatedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject UpdatedObject
        {
            get
            {
                return this.UpdatedObjectField;
            }
            set
            {
                this.UpdatedObjectField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUpdatedObject() {
            return this.UpdatedObjectField;            
        }
        public void setUpdatedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.UpdatedObjectField = val;
        }
    }
}
