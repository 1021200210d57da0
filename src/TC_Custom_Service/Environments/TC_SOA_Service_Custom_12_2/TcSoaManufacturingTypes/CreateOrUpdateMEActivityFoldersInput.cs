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
    public class CreateOrUpdateMEActivityFoldersInput {
        
        private MEActivityFolderInfo[] activityInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("activityInfos")]
        public MEActivityFolderInfo[] ActivityInfos {
            get {
                return this.activityInfosField;
            }
            set {
                this.activityInfosField = value;
            }
        }

        public ArrayList getActivityInfos() {
            if (this.activityInfosField == null) {
                return new ArrayList();
            } else return new ArrayList(this.activityInfosField);
        }

        public void setActivityInfos(ArrayList val) {
            this.activityInfosField = new MEActivityFolderInfo[val.Count];
            val.CopyTo((System.Array)this.activityInfosField);
        }
    }
}
