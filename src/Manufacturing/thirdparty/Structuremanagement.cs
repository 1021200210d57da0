using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Structuremanagement
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    public class CreateReuseAssembly
    {
        private string basisOccurrenceChainField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] parentNodesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject modelAssemblyNodeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] nodesAssignedInModelAssemblyField;

        private SearchForClustersElement[] clusterElementsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="basisOccurrenceChain")]
        public string BasisOccurrenceChain {
            get {
                return this.basisOccurrenceChainField;
            }
            set {
                this.basisOccurrenceChainField = value;
            }
        }

        public string getBasisOccurrenceChain() {
            return this.basisOccurrenceChainField;
        }

        public void setBasisOccurrenceChain(string val) {
            this.basisOccurrenceChainField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parentNodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ParentNodes {
            get {
                return this.parentNodesField;
            }
            set {
                this.parentNodesField = value;
            }
        }

        public System.Collections.ArrayList getParentNodes() {
            if (this.parentNodesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.parentNodesField);
        }

        public void setParentNodes(System.Collections.ArrayList val) {
            this.parentNodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.parentNodesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelAssemblyNode")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ModelAssemblyNode {
            get {
                return this.modelAssemblyNodeField;
            }
            set {
                this.modelAssemblyNodeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getModelAssemblyNode() {
            return this.modelAssemblyNodeField;
        }

        public void setModelAssemblyNode(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.modelAssemblyNodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nodesAssignedInModelAssembly")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] NodesAssignedInModelAssembly {
            get {
                return this.nodesAssignedInModelAssemblyField;
            }
            set {
                this.nodesAssignedInModelAssemblyField = value;
            }
        }

        public System.Collections.ArrayList getNodesAssignedInModelAssembly() {
            if (this.nodesAssignedInModelAssemblyField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.nodesAssignedInModelAssemblyField);
        }

        public void setNodesAssignedInModelAssembly(System.Collections.ArrayList val) {
            this.nodesAssignedInModelAssemblyField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.nodesAssignedInModelAssemblyField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clusterElements")]
        public SearchForClustersElement[] ClusterElements {
            get {
                return this.clusterElementsField;
            }
            set {
                this.clusterElementsField = value;
            }
        }

        public System.Collections.ArrayList getClusterElements() {
            if (this.clusterElementsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.clusterElementsField);
        }

        public void setClusterElements(System.Collections.ArrayList val) {
            this.clusterElementsField = new SearchForClustersElement[val.Count];
            val.CopyTo(this.clusterElementsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    public class FileTicketDetails
    {
        
        private string filenameField;
        
        private string fileTicketField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filename")]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }

        public string getFilename() {
            return this.filenameField;
        }

        public void setFilename(string val) {
            this.filenameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
        public string FileTicket {
            get {
                return this.fileTicketField;
            }
            set {
                this.fileTicketField = value;
            }
        }

        public string getFileTicket() {
            return this.fileTicketField;
        }

        public void setFileTicket(string val) {
            this.fileTicketField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    public class GetClusterDetailsInput
    {
        private GetClusterDetails[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetClusterDetails[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }

        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new GetClusterDetails[val.Count];
            val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    public class GetClusterDetails
    {
        
        private SearchForClustersElement[] clustersField;
        
        [System.Xml.Serialization.XmlElementAttribute("clusters")]
        public SearchForClustersElement[] Clusters {
            get {
                return this.clustersField;
            }
            set {
                this.clustersField = value;
            }
        }

        public System.Collections.ArrayList getClusters() {
            if (this.clustersField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.clustersField);
        }

        public void setClusters(System.Collections.ArrayList val) {
            this.clustersField = new SearchForClustersElement[val.Count];
            val.CopyTo(this.clustersField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    public class SearchForClustersElement
    {
        
        private string idicField;
        
        private bool isBasisField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="idic")]
        public string Idic {
            get {
                return this.idicField;
            }
            set {
                this.idicField = value;
            }
        }

        public string getIdic() {
            return this.idicField;
        }

        public void setIdic(string val) {
            this.idicField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isBasis")]
        public bool IsBasis {
            get {
                return this.isBasisField;
            }
            set {
                this.isBasisField = value;
            }
        }

        public bool getIsBasis() {
            return this.isBasisField;
        }

        public void setIsBasis(bool val) {
            this.isBasisField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("line")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLine() {
            return this.lineField;
        }

        public void setLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.lineField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    public class SearchForClustersInput
    {
        
        private SearchForClusters[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public SearchForClusters[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }

        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new SearchForClusters[val.Count];
            val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    public class SearchForClustersResponseElement
    {
        
        private SearchForClustersElement[] patternNodesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] owningModelAssembliesField;
        
        [System.Xml.Serialization.XmlElementAttribute("patternNodes")]
        public SearchForClustersElement[] PatternNodes {
            get {
                return this.patternNodesField;
            }
            set {
                this.patternNodesField = value;
            }
        }

        public System.Collections.ArrayList getPatternNodes() {
            if (this.patternNodesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.patternNodesField);
        }

        public void setPatternNodes(System.Collections.ArrayList val) {
            this.patternNodesField = new SearchForClustersElement[val.Count];
            val.CopyTo(this.patternNodesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owningModelAssemblies")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] OwningModelAssemblies {
            get {
                return this.owningModelAssembliesField;
            }
            set {
                this.owningModelAssembliesField = value;
            }
        }

        public System.Collections.ArrayList getOwningModelAssemblies() {
            if (this.owningModelAssembliesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.owningModelAssembliesField);
        }

        public void setOwningModelAssemblies(System.Collections.ArrayList val) {
            this.owningModelAssembliesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.owningModelAssembliesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    public class SearchForClustersResponse
    {
        
        private string basisOccurrenceChainField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] nodesAssignedInModelAssemblyField;
        
        private SearchForClustersResponseElement[] patternsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] unassignedModelAssemblyNodesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="basisOccurrenceChain")]
        public string BasisOccurrenceChain {
            get {
                return this.basisOccurrenceChainField;
            }
            set {
                this.basisOccurrenceChainField = value;
            }
        }

        public string getBasisOccurrenceChain() {
            return this.basisOccurrenceChainField;
        }

        public void setBasisOccurrenceChain(string val) {
            this.basisOccurrenceChainField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nodesAssignedInModelAssembly")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] NodesAssignedInModelAssembly {
            get {
                return this.nodesAssignedInModelAssemblyField;
            }
            set {
                this.nodesAssignedInModelAssemblyField = value;
            }
        }

        public System.Collections.ArrayList getNodesAssignedInModelAssembly() {
            if (this.nodesAssignedInModelAssemblyField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.nodesAssignedInModelAssemblyField);
        }

        public void setNodesAssignedInModelAssembly(System.Collections.ArrayList val) {
            this.nodesAssignedInModelAssemblyField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.nodesAssignedInModelAssemblyField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("patterns")]
        public SearchForClustersResponseElement[] Patterns {
            get {
                return this.patternsField;
            }
            set {
                this.patternsField = value;
            }
        }

        public System.Collections.ArrayList getPatterns() {
            if (this.patternsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.patternsField);
        }

        public void setPatterns(System.Collections.ArrayList val) {
            this.patternsField = new SearchForClustersResponseElement[val.Count];
            val.CopyTo(this.patternsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unassignedModelAssemblyNodes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] UnassignedModelAssemblyNodes {
            get {
                return this.unassignedModelAssemblyNodesField;
            }
            set {
                this.unassignedModelAssemblyNodesField = value;
            }
        }

        public System.Collections.ArrayList getUnassignedModelAssemblyNodes() {
            if (this.unassignedModelAssemblyNodesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.unassignedModelAssemblyNodesField);
        }

        public void setUnassignedModelAssemblyNodes(System.Collections.ArrayList val) {
            this.unassignedModelAssemblyNodesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.unassignedModelAssemblyNodesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    public class SearchForClusters
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject mbomModelAssemblyNodeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ebomContextField;
        
        [System.Xml.Serialization.XmlElementAttribute("mbomModelAssemblyNode")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject MbomModelAssemblyNode {
            get {
                return this.mbomModelAssemblyNodeField;
            }
            set {
                this.mbomModelAssemblyNodeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getMbomModelAssemblyNode() {
            return this.mbomModelAssemblyNodeField;
        }

        public void setMbomModelAssemblyNode(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.mbomModelAssemblyNodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ebomContext")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EbomContext {
            get {
                return this.ebomContextField;
            }
            set {
                this.ebomContextField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEbomContext() {
            return this.ebomContextField;
        }

        public void setEbomContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ebomContextField = val;
        }
    }
}
