using System;

namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
    public class AdditionalInfo {
        
        private StringToDateVectorMap[] StrToDateVectorMapField;
        
        private StringToDoubleVectorMap[] StrToDoubleVectorMapField;
        
        private StringToStringVectorMap[] StrToStrVectorMapField;
        
        private StringToObjectVectorMap[] StrToObjVectorMapField;
        
        private StringToIntegerVectorMap[] StrToIntVectorMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("strToDateVectorMap")]
        public StringToDateVectorMap[] StrToDateVectorMap
        {
            get {
                return this.StrToDateVectorMapField;
            }
            set {
                this.StrToDateVectorMapField = value;
            }
        }

        public System.Collections.ArrayList getStrToDateVectorMap() {
            if ((this.StrToDateVectorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StrToDateVectorMapField);
            }
        }
        
        public void setStrToDateVectorMap(System.Collections.ArrayList val) {
            this.StrToDateVectorMapField = new StringToDateVectorMap[val.Count];
            val.CopyTo(this.StrToDateVectorMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("strToDoubleVectorMap")]
        public StringToDoubleVectorMap[] StrToDoubleVectorMap
        {
            get {
                return this.StrToDoubleVectorMapField;
            }
            set {
                this.StrToDoubleVectorMapField = value;
            }
        }

        public System.Collections.ArrayList getStrToDoubleVectorMap() {
            if ((this.StrToDoubleVectorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StrToDoubleVectorMapField);
            }
        }
        
        public void setStrToDoubleVectorMap(System.Collections.ArrayList val) {
            this.StrToDoubleVectorMapField = new StringToDoubleVectorMap[val.Count];
            val.CopyTo(this.StrToDoubleVectorMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("strToStrVectorMap")]
        public StringToStringVectorMap[] StrToStrVectorMap
        {
            get {
                return this.StrToStrVectorMapField;
            }
            set {
                this.StrToStrVectorMapField = value;
            }
        }

        public System.Collections.ArrayList getStrToStrVectorMap() {
            if ((this.StrToStrVectorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StrToStrVectorMapField);
            }
        }
        
        public void setStrToStrVectorMap(System.Collections.ArrayList val) {
            this.StrToStrVectorMapField = new StringToStringVectorMap[val.Count];
            val.CopyTo(this.StrToStrVectorMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("strToObjVectorMap")]
        public StringToObjectVectorMap[] StrToObjVectorMap
        {
            get {
                return this.StrToObjVectorMapField;
            }
            set {
                this.StrToObjVectorMapField = value;
            }
        }

        public System.Collections.ArrayList getStrToObjVectorMap() {
            if ((this.StrToObjVectorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StrToObjVectorMapField);
            }
        }
        
        public void setStrToObjVectorMap(System.Collections.ArrayList val) {
            this.StrToObjVectorMapField = new StringToObjectVectorMap[val.Count];
            val.CopyTo(this.StrToObjVectorMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("strToIntVectorMap")]
        public StringToIntegerVectorMap[] StrToIntVectorMap
        {
            get {
                return this.StrToIntVectorMapField;
            }
            set {
                this.StrToIntVectorMapField = value;
            }
        }

        public System.Collections.ArrayList getStrToIntVectorMap() {
            if ((this.StrToIntVectorMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StrToIntVectorMapField);
            }
        }
        
        public void setStrToIntVectorMap(System.Collections.ArrayList val) {
            this.StrToIntVectorMapField = new StringToIntegerVectorMap[val.Count];
            val.CopyTo(this.StrToIntVectorMapField);
        }
    }
}
