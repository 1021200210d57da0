using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Internal.Manufacturing._2017_11.Resourcemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-11/ResourceManagement", IsNullable=false)]
    public class AddMultiToolCutterResponse 
    {
        private string strNewCutterIDField;
        
        private string strNewICOUIDField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="strNewCutterID")]
        public string StrNewCutterID
        {
            get {
                return this.strNewCutterIDField;
            }
            set {
                this.strNewCutterIDField = value;
            }
        }
        
        public string getStrNewCutterID() {
            return this.strNewCutterIDField;
        }
        
        public void setStrNewCutterID(string val) {
            this.strNewCutterIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="strNewICOUID")]
        public string StrNewICOUID
        {
            get {
                return this.strNewICOUIDField;
            }
            set {
                this.strNewICOUIDField = value;
            }
        }
        
        public string getStrNewICOUID() {
            return this.strNewICOUIDField;
        }
        
        public void setStrNewICOUID(string val) {
            this.strNewICOUIDField = val;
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
    }
}
