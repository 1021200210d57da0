namespace Garsato.Schemas.Manufacturing._2014_12.Model
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-12/Model", IsNullable=false)]
    public class CycleData
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FlowsField;

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects
        {
            get
            {
                return this.ObjectsField;
            }
            set
            {
                this.ObjectsField = value;
            }
        }

        // Getter and Setter methods for Objects
        public System.Collections.ArrayList getObjects()
        {
            if (this.ObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ObjectsField);
        }

        public void setObjects(System.Collections.ArrayList val)
        {
            this.ObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("flows")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Flows
        {
            get
            {
                return this.FlowsField;
            }
            set
            {
                this.FlowsField = value;
            }
        }

        // Getter and Setter methods for Flows
        public System.Collections.ArrayList getFlows()
        {
            if (this.FlowsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.FlowsField);
        }

        public void setFlows(System.Collections.ArrayList val)
        {
            this.FlowsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.FlowsField);
        }
    }
}
