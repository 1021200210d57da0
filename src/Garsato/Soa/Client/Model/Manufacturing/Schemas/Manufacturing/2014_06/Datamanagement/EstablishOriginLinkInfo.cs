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
    public class EstablishOriginLinkInfo
    {
        
        private bool considerHierarchyField;
        
        private string actionField;
        
        private EstablishOriginLinkCandidatesInput[] inputObjectsField;
        
        private string[] criteriaField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="considerHierarchy")]
        public bool ConsiderHierarchy
        {
            get
            {
                return this.considerHierarchyField;
            }
            set
            {
                this.considerHierarchyField = value;
            }
        }
        public bool getConsiderHierarchy()
        {
            return this.considerHierarchyField;
        }
        public void setConsiderHierarchy(bool val)
        {
            this.considerHierarchyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="action")]
        public string Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }
        public string getAction()
        {
            return this.actionField;
        }
        public void setAction(string val)
        {
            this.actionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public EstablishOriginLinkCandidatesInput[] InputObjects
        {
            get
            {
                return this.inputObjectsField;
            }
            set
            {
                this.inputObjectsField = value;
            }
        }
        public ArrayList getInputObjects()
        {
            if ( this.inputObjectsField == null )
            {
                return new ArrayList();
            }
            return new ArrayList(this.inputObjectsField);
        }

        public void setInputObjects(ArrayList val)
        {
            this.inputObjectsField = (EstablishOriginLinkCandidatesInput[]) val.ToArray( typeof(EstablishOriginLinkCandidatesInput));
        }

        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public string[] Criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
            }
        }
        public ArrayList getCriteria()
        {
            if ( this.criteriaField == null )
            {
                return new ArrayList();
            }
            return new ArrayList(this.criteriaField);
        }

        public void setCriteria(ArrayList val)
        {
            this.criteriaField = (string[]) val.ToArray( typeof(string));
        }
    }
}
