using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement;


namespace Garsato.Schemas.Internal.Manufacturing._2017_11.Structuremanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement", IsNullable=false)]
    public class PasteByRuleResponse 
    {
        
        private ModelObject[] createdLinesField;
        
        private ServiceData serviceDataField;
        
        private AdditionalInfo additionalInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("createdLines")]
        public ModelObject[] CreatedLines
        {
            get {
                return this.createdLinesField;
            }
            set {
                this.createdLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getCreatedLines() {
            if (this.createdLinesField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList(this.createdLinesField);
        }
        
        public void setCreatedLines(System.Collections.ArrayList val) {
            this.createdLinesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public AdditionalInfo AdditionalInfo
        {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo getAdditionalInfo() {
            return this.additionalInfoField;
        }
        
        public void setAdditionalInfo(Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo val) {
            this.additionalInfoField = val;
        }
    }
}
