using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2008_06.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateMENXObjectsInput {
        
        private MENXObjectInfo[] meObjectInfosField;
        
        private ModelObject containerField;
        
        [System.Xml.Serialization.XmlElementAttribute("meObjectInfos")]
        public MENXObjectInfo[] MeObjectInfos {
            get {
                return this.meObjectInfosField;
            }
            set {
                this.meObjectInfosField = value;
            }
        }

        public ArrayList getMeObjectInfos() {
            if (this.meObjectInfosField == null) {
                return new ArrayList();
            } else return new ArrayList(this.meObjectInfosField);
        }

        public void setMeObjectInfos(ArrayList val) {
            this.meObjectInfosField = new MENXObjectInfo[val.Count];
            val.CopyTo((System.Array)this.meObjectInfosField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("container")]
        public ModelObject Container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }

        public ModelObject getContainer() {
            return this.containerField;
        }

        public void setContainer(ModelObject val) {
            this.containerField = val;
        }
    }
}
