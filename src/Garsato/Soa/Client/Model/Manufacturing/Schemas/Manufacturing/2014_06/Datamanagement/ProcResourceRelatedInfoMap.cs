using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Garsato.Schemas.Manufacturing._2014_06.Datamanagement
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement", IsNullable=false)]
    public class ProcResourceRelatedInfoMap
    {
        
        private ModelObject keyField;
        
        private ModelObject[] valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
        public ModelObject getKey()
        {
            return this.keyField;
        }
        public void setKey(ModelObject val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject[] Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        public ArrayList getValue()
        {
            if ( this.valueField == null )
            {
                return new ArrayList();
            }
            return new ArrayList(this.valueField);
        }

        public void setValue(ArrayList val)
        {
            this.valueField = (ModelObject[]) val.ToArray( typeof(ModelObject));
        }
    }
}
