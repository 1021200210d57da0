using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Manufacturing._2008_06.Datamanagement {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("MENXObjectInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement", IsNullable=false)]
public class MENXObjectInfo {
    
    private string nameField;
    
    private string typeField;
    
    private string descriptionField;
    
    private string subTypeField;
    
    private ModelObject menxObjectField;

    private NameValueStruct[] attributesField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name
    {
        get {return this.nameField;}
        set { this.nameField = value;}
    }

    public string getName() {
        return this.nameField;
    }

    public void setName(string val) {
        this.nameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
    public string Type
    {
        get {return this.typeField;}
        set { this.typeField = value;}
    }

    public string getType() {
        return this.typeField;
    }

    public void setType(string val) {
        this.typeField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
    public string Description
    {
        get {return this.descriptionField;}
        set { this.descriptionField = value;}
    }

    public string getDescription() {
        return this.descriptionField;
    }

    public void setDescription(string val) {
        this.descriptionField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subType")]
    public string SubType
    {
        get {return this.subTypeField;}
        set { this.subTypeField = value;}
    }

    public string getSubType() {
        return this.subTypeField;
    }

    public void setSubType(string val) {
        this.subTypeField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("menxObject")]
    public ModelObject MenxObject
    {
        get
        {
            return this.menxObjectField;
        }
        set
        {
            this.menxObjectField = value;
        }
    }

    public ModelObject getMenxObject() {
        return this.menxObjectField;
    }

    public void setMenxObject(ModelObject val) {
        this.menxObjectField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("attributes")]
    public NameValueStruct[] Attributes
    {
        get {return this.attributesField;}
        set { this.attributesField = value;}
    }

    public System.Collections.ArrayList getAttributes() {
        if ( this.attributesField == null ) {
            return new System.Collections.ArrayList();
        }else
        return new System.Collections.ArrayList( this.attributesField );
    }

    public void setAttributes(System.Collections.ArrayList val) {
        this.attributesField = new NameValueStruct[val.Count];
        val.CopyTo(this.attributesField);
    }}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("MEActivityFolderInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement", IsNullable=false)]
public class MEActivityFolderInfo {
    
    private bool completeField;
    
    private string nameField;
    
    private string typeField;
    
    private string descriptionField;
    
    private ModelObject activityField;
    
    private ActivityToolInfo toolInfoField;
    
    private ModelObject[] contentsField;
    
    private ModelObject[] parentActivitiesField;
    
    private ModelObject[] predecessorsField;

    private NameValueStruct[] attributesField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="complete")]
    public bool Complete
    {
        get {return this.completeField;}
        set { this.completeField = value;}
    }

    public bool getComplete() {
        return this.completeField;
    }

    public void setComplete(bool val) {
        this.completeField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name
    {
        get {return this.nameField;}
        set { this.nameField = value;}
    }

    public string getName() {
        return this.nameField;
    }

    public void setName(string val) {
        this.nameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
    public string Type
    {
        get {return this.typeField;}
        set { this.typeField = value;}
    }

    public string getType() {
        return this.typeField;
    }

    public void setType(string val) {
        this.typeField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
    public string Description
    {
        get {return this.descriptionField;}
        set { this.descriptionField = value;}
    }

    public string getDescription() {
        return this.descriptionField;
    }

    public void setDescription(string val) {
        this.descriptionField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("activity")]
    public ModelObject Activity
    {
        get
        {
            return this.activityField;
        }
        set
        {
            this.activityField = value;
        }
    }

    public ModelObject getActivity() {
        return this.activityField;
    }

    public void setActivity(ModelObject val) {
        this.activityField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("toolInfo")]
    public ActivityToolInfo ToolInfo
    {
        get
        {
            return this.toolInfoField;
        }
        set
        {
            this.toolInfoField = value;
        }
    }

    public ActivityToolInfo getToolInfo() {
        return this.toolInfoField;
    }

    public void setToolInfo(ActivityToolInfo val) {
        this.toolInfoField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("contents")]
    public ModelObject[] Contents
    {
        get {return this.contentsField;}
        set { this.contentsField = value;}
    }

    public System.Collections.ArrayList getContents() {
        if ( this.contentsField == null ) {
            return new System.Collections.ArrayList();
        }else
        return new System.Collections.ArrayList( this.contentsField );
    }

    public void setContents(System.Collections.ArrayList val) {
        this.contentsField = new ModelObject[val.Count];
        val.CopyTo(this.contentsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("parentActivities")]
    public ModelObject[] ParentActivities
    {
        get {return this.parentActivitiesField;}
        set { this.parentActivitiesField = value;}
    }

    public System.Collections.ArrayList getParentActivities() {
        if ( this.parentActivitiesField == null ) {
            return new System.Collections.ArrayList();
        }else
        return new System.Collections.ArrayList( this.parentActivitiesField );
    }

    public void setParentActivities(System.Collections.ArrayList val) {
        this.parentActivitiesField = new ModelObject[val.Count];
        val.CopyTo(this.parentActivitiesField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("predecessors")]
    public ModelObject[] Predecessors
    {
        get {return this.predecessorsField;}
        set { this.predecessorsField = value;}
    }

    public System.Collections.ArrayList getPredecessors() {
        if ( this.predecessorsField == null ) {
            return new System.Collections.ArrayList();
        }else
        return new System.Collections.ArrayList( this.predecessorsField );
    }

    public void setPredecessors(System.Collections.ArrayList val) {
        this.predecessorsField = new ModelObject[val.Count];
        val.CopyTo(this.predecessorsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("attributes")]
    public NameValueStruct[] Attributes
    {
        get {return this.attributesField;}
        set { this.attributesField = value;}
    }

    public System.Collections.ArrayList getAttributes() {
        if ( this.attributesField == null ) {
            return new System.Collections.ArrayList();
        }else
        return new System.Collections.ArrayList( this.attributesField );
    }

    public void setAttributes(System.Collections.ArrayList val) {
        this.attributesField = new NameValueStruct[val.Count];
        val.CopyTo(this.attributesField);
    }}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("NameValueStruct", Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement", IsNullable=false)]
public class NameValueStruct {
    
    private string nameField;
    
    private string[] valuesField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name
    {
        get {return this.nameField;}
        set { this.nameField = value;}
    }

    public string getName() {
        return this.nameField;
    }

    public void setName(string val) {
        this.nameField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("values")]
    public string[] Values
    {
        get {return this.valuesField;}
        set { this.valuesField = value;}
    }

    public System.Collections.ArrayList getValues() {
        if ( this.valuesField == null ) {
            return new System.Collections.ArrayList();
        }else
        return new System.Collections.ArrayList( this.valuesField );
    }

    public void setValues(System.Collections.ArrayList val) {
        this.valuesField = new string[val.Count];
        val.CopyTo(this.valuesField);
    }}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("OccThreadChainsSet", Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement", IsNullable=false)]
public class OccThreadChainsSet {
    
    private int keyField;
    
    private string[] valueField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public int Key
    {
        get {return this.keyField;}
        set { this.keyField = value;}
    }

    public int getKey() {
        return this.keyField;
    }

    public void setKey(int val) {
        this.keyField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] Value
    {
        get {return this.valueField;}
        set { this.valueField = value;}
    }

    public System.Collections.ArrayList getValue() {
        if ( this.valueField == null ) {
            return new System.Collections.ArrayList();
        }else
        return new System.Collections.ArrayList( this.valueField );
    }

    public void setValue(System.Collections.ArrayList val) {
        this.valueField = new string[val.Count];
        val.CopyTo(this.valueField);
    }}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("SuccessFullyProcessedMapMEAct", Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement", IsNullable=false)]
public class SuccessFullyProcessedMapMEAct {
    
    private int keyField;
    
    private ModelObject valueField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public int Key
    {
        get {return this.keyField;}
        set { this.keyField = value;}
    }

    public int getKey() {
        return this.keyField;
    }

    public void setKey(int val) {
        this.keyField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public ModelObject Value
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

    public ModelObject getValue() {
        return this.valueField;
    }

    public void setValue(ModelObject val) {
        this.valueField = val;
    }}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("SuccessFullyProcessedMapMENXObj", Namespace="http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement", IsNullable=false)]
public class SuccessFullyProcessedMapMENXObj {
    
    private int keyField;
    
    private ModelObject valueField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public int Key
    {
        get {return this.keyField;}
        set { this.keyField = value;}
    }

    public int getKey() {
        return this.keyField;
    }

    public void setKey(int val) {
        this.keyField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public ModelObject Value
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

    public ModelObject getValue() {
        return this.valueField;
    }

    public void setValue(ModelObject val) {
        this.valueField = val;
    }}
}

namespace Garsato.Schemas.Manufacturing._2010_09.Core {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindNodeInContextInput", Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/Core", IsNullable=false)]
    public class FindNodeInContextInput {
        
        private FindNodeInContextInputInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindNodeInContextInputInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if ( this.inputField == null ) {
                return new System.Collections.ArrayList();
            }else
            return new System.Collections.ArrayList( this.inputField );
        }

        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new FindNodeInContextInputInfo[val.Count];
            val.CopyTo(this.inputField);
        }}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindNodeInContextInputInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/Core", IsNullable=false)]
    public class FindNodeInContextInputInfo {
        
        private bool allContextsField;
        
        private bool byIdOnlyField;
        
        private string clientIDField;
        
        private ModelObject contextField;
        
        private ModelObject[] nodesField;

        private ModelObject inContextLineField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="allContexts")]
        public bool AllContexts {
            get {
                return this.allContextsField;
            }
            set {
                this.allContextsField = value;
            }
        }

        public bool getAllContexts() {
            return this.allContextsField;
        }

        public void setAllContexts(bool val) {
            this.allContextsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="byIdOnly")]
        public bool ByIdOnly {
            get {
                return this.byIdOnlyField;
            }
            set {
                this.byIdOnlyField = value;
            }
        }

        public bool getByIdOnly() {
            return this.byIdOnlyField;
        }

        public void setByIdOnly(bool val) {
            this.byIdOnlyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }

        public string getClientID() {
            return this.clientIDField;
        }

        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }

        public ModelObject getContext() {
            return this.contextField;
        }

        public void setContext(ModelObject val) {
            this.contextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nodes")]
        public ModelObject[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }

        public System.Collections.ArrayList getNodes() {
            if ( this.nodesField == null ) {
                return new System.Collections.ArrayList();
            }else
            return new System.Collections.ArrayList( this.nodesField );
        }

        public void setNodes(System.Collections.ArrayList val) {
            this.nodesField = new ModelObject[val.Count];
            val.CopyTo(this.nodesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inContextLine")]
        public ModelObject InContextLine {
            get {
                return this.inContextLineField;
            }
            set {
                this.inContextLineField = value;
            }
        }

        public ModelObject getInContextLine() {
            return this.inContextLineField;
        }

        public void setInContextLine(ModelObject val) {
            this.inContextLineField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindNodeInContextResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/Core", IsNullable=false)]
    public class FindNodeInContextResponse {
        
        private FoundNodesInfo[] resultInfoField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("resultInfo")]
        public FoundNodesInfo[] ResultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }

        public System.Collections.ArrayList getResultInfo() {
            if ( this.resultInfoField == null ) {
                return new System.Collections.ArrayList();
            }else
            return new System.Collections.ArrayList( this.resultInfoField );
        }

        public void setResultInfo(System.Collections.ArrayList val) {
            this.resultInfoField = new FoundNodesInfo[val.Count];
            val.CopyTo(this.resultInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FoundNodesInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/Core", IsNullable=false)]
    public class FoundNodesInfo {
        
        private string clientIDField;
        
        private NodeInfo[] resultNodesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }

        public string getClientID() {
            return this.clientIDField;
        }

        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resultNodes")]
        public NodeInfo[] ResultNodes {
            get {
                return this.resultNodesField;
            }
            set {
                this.resultNodesField = value;
            }
        }

        public System.Collections.ArrayList getResultNodes() {
            if ( this.resultNodesField == null ) {
                return new System.Collections.ArrayList();
            }else
            return new System.Collections.ArrayList( this.resultNodesField );
        }

        public void setResultNodes(System.Collections.ArrayList val) {
            this.resultNodesField = new NodeInfo[val.Count];
            val.CopyTo(this.resultNodesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetAffectedPropertiesArg", Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/Core", IsNullable=false)]
    public class GetAffectedPropertiesArg {
        
        private ModelObject rootNodeField;
        
        private ModelObject[] changedNodesField;

        private string[] changedPropertiesField;

        [System.Xml.Serialization.XmlElementAttribute("rootNode")]
        public ModelObject RootNode {
            get {
                return this.rootNodeField;
            }
            set {
                this.rootNodeField = value;
            }
        }

        public ModelObject getRootNode() {
            return this.rootNodeField;
        }

        public void setRootNode(ModelObject val) {
            this.rootNodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedNodes")]
        public ModelObject[] ChangedNodes {
            get {
                return this.changedNodesField;
            }
            set {
                this.changedNodesField = value;
            }
        }

        public System.Collections.ArrayList getChangedNodes() {
            if ( this.changedNodesField == null ) {
                return new System.Collections.ArrayList();
            }else
            return new System.Collections.ArrayList( this.changedNodesField );
        }

        public void setChangedNodes(System.Collections.ArrayList val) {
            this.changedNodesField = new ModelObject[val.Count];
            val.CopyTo(this.changedNodesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedProperties")]
        public string[] ChangedProperties {
            get {
                return this.changedPropertiesField;
            }
            set {
                this.changedPropertiesField = value;
            }
        }

        public System.Collections.ArrayList getChangedProperties() {
            if ( this.changedPropertiesField == null ) {
                return new System.Collections.ArrayList();
            }else
            return new System.Collections.ArrayList( this.changedPropertiesField );
        }

        public void setChangedProperties(System.Collections.ArrayList val) {
            this.changedPropertiesField = new string[val.Count];
            val.CopyTo(this.changedPropertiesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetAffectedPropertiesInput", Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/Core", IsNullable=false)]
    public class GetAffectedPropertiesInput {
        
        private GetAffectedPropertiesArg[] argumentsField;
        
        private string[] requestedPropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("arguments")]
        public GetAffectedPropertiesArg[] Arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
            }
        }

        public System.Collections.ArrayList getArguments() {
            if ( this.argumentsField == null ) {
                return new System.Collections.ArrayList();
            }else
            return new System.Collections.ArrayList( this.argumentsField );
        }

        public void setArguments(System.Collections.ArrayList val) {
            this.argumentsField = new GetAffectedPropertiesArg[val.Count];
            val.CopyTo(this.argumentsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestedProperties")]
        public string[] RequestedProperties {
            get {
                return this.requestedPropertiesField;
            }
            set {
                this.requestedPropertiesField = value;
            }
        }

        public System.Collections.ArrayList getRequestedProperties() {
            if ( this.requestedPropertiesField == null ) {
                return new System.Collections.ArrayList();
            }else
            return new System.Collections.ArrayList( this.requestedPropertiesField );
        }

        public void setRequestedProperties(System.Collections.ArrayList val) {
            this.requestedPropertiesField = new string[val.Count];
            val.CopyTo(this.requestedPropertiesField);
        }
    }
}

namespace Garsato.Schemas.Manufacturing._2010_09.Importexport {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportInput", Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/ImportExport", IsNullable=false)]
    public class ImportInput {
        
        private string fileNameField;
        
        private ModelObject rootField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }

        public string getFileName() {
            return this.fileNameField;
        }

        public void setFileName(string val) {
            this.fileNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("root")]
        public ModelObject Root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
            }
        }

        public ModelObject getRoot() {
            return this.rootField;
        }

        public void setRoot(ModelObject val) {
            this.rootField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportManufaturingFeaturesInput", Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/ImportExport", IsNullable=false)]
    public class ImportManufaturingFeaturesInput {
        
        private ImportInput inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ImportInput Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public ImportInput getInput() {
            return this.inputField;
        }

        public void setInput(ImportInput val) {
            this.inputField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2010-09/ImportExport", IsNullable=false)]
    public class ImportResponse {
        
        private string logFileFullPathField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileFullPath")]
        public string LogFileFullPath {
            get {
                return this.logFileFullPathField;
            }
            set {
                this.logFileFullPathField = value;
            }
        }

        public string getLogFileFullPath() {
            return this.logFileFullPathField;
        }

        public void setLogFileFullPath(string val) {
            this.logFileFullPathField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
