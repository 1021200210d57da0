namespace Garsato.Schemas.Manufacturing._2010_09.Core {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/Core", IsNullable=false)]
    public class NodeInfo {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FoundNodesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("foundNodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FoundNodes {
            get { return this.FoundNodesField; }
            set { this.FoundNodesField = value; }
        }

        public System.Collections.ArrayList getFoundNodes()
        {
            if (this.FoundNodes == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(FoundNodes);
        }

        public void setFoundNodes(System.Collections.ArrayList val) {
            this.FoundNodes = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(FoundNodes);
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OriginalNodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("originalNode")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OriginalNode {
            get { return this.OriginalNodeField; }
            set { this.OriginalNodeField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOriginalNode() {
            return this.OriginalNode;
        }

        public void setOriginalNode(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.OriginalNode = val;
        }
    }
}
