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
    public class GetProcessResourceRelatedInfoInput
    {
        
        private string objectPreferenceField;
        
        private ModelObject[] inputField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectPreference")]
        public string ObjectPreference
        {
            get
            {
                return this.objectPreferenceField;
            }
            set
            {
                this.objectPreferenceField = value;
            }
        }
        public string getObjectPreference()
        {
            return this.objectPreferenceField;
        }
        public void setObjectPreference(string val)
        {
            this.objectPreferenceField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ModelObject[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }
        public ArrayList getInput()
        {
            if ( this.inputField == null )
            {
                return new ArrayList();
            }
            return new ArrayList(this.inputField);
        }

        public void setInput(ArrayList val)
        {
            this.inputField = (ModelObject[]) val.ToArray( typeof(ModelObject));
        }
    }
}
