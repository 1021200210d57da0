using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2013_05.Ipamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    public class AppPathRootWindowDetails {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject productWindowAppPathRootField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject appPathRootTypeField;

        [System.Xml.Serialization.XmlElementAttribute("productWindowAppPathRoot")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ProductWindowAppPathRoot {
            get {
                return this.productWindowAppPathRootField;
            }
            set {
                this.productWindowAppPathRootField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProductWindowAppPathRoot()
        {
return this.productWindowAppPathRootField;
        }
        public void setProductWindowAppPathRoot(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
this.productWindowAppPathRootField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("appPathRootType")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AppPathRootType {
            get {
                return this.appPathRootTypeField;
            }
            set {
                this.appPathRootTypeField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAppPathRootType()
        {
return this.appPathRootTypeField;
        }
        public void setAppPathRootType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
this.appPathRootTypeField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    public class CleanIPATreeInput {
        
        private bool forceCleanAllField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject processWindowField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="forceCleanAll")]
        public bool ForceCleanAll {
            get {
                return this.forceCleanAllField;
            }
            set {
                this.forceCleanAllField = value;
            }
        }
        public bool getForceCleanAll()
        {
return this.forceCleanAllField;
        }
        public void setForceCleanAll(bool val)
        {
this.forceCleanAllField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("processWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ProcessWindow {
            get {
                return this.processWindowField;
            }
            set {
                this.processWindowField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProcessWindow()
        {
return this.processWindowField;
        }
        public void setProcessWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
this.processWindowField = val;
        }
    }
}
