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
    public class EstablishOriginLinkCandidatesInput
    {
        
        private ModelObject sourceObjectField;
        
        private ModelObject[] targetObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
        public ModelObject SourceObject
        {
            get
            {
                return this.sourceObjectField;
            }
            set
            {
                this.sourceObjectField = value;
            }
        }
        public ModelObject getSourceObject()
        {
            return this.sourceObjectField;
        }
        public void setSourceObject(ModelObject val)
        {
            this.sourceObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public ModelObject[] TargetObjects
        {
            get
            {
                return this.targetObjectsField;
            }
            set
            {
                this.targetObjectsField = value;
            }
        }
        public ArrayList getTargetObjects()
        {
            if ( this.targetObjectsField == null )
            {
                return new ArrayList();
            }
            return new ArrayList(this.targetObjectsField);
        }

        public void setTargetObjects(ArrayList val)
        {
            this.targetObjectsField = (ModelObject[]) val.ToArray( typeof(ModelObject));
        }
    }
}
