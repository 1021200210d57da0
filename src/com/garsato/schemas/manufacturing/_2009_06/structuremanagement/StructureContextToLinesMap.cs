using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Manufacturing._2009_06.Structuremanagement
{

    /// <summary>
    /// This structure is the map of Structure contexts and top lines.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement", IsNullable=false)]
    public class StructureContextToLinesMap
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
        
        /// <summary>
        /// Structure context.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;            
        }
        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
        
        /// <summary>
        /// Structure end items/ top lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public System.Collections.ArrayList getValue() {
            if (this.ValueField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList((System.Collections.ICollection)this.ValueField);            
        }
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo((System.Array)this.ValueField);
        }
    }
}
