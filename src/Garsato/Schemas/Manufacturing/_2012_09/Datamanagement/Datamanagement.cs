using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Manufacturing._2009_10.Datamanagement;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Schemas.Manufacturing._2012_09.Datamanagement {


/**
 List of input used when applying configuration changes to multiple object.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ApplyConfigInput", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement", IsNullable=false)]
public class  ApplyConfigInput {
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfigObjField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("configObj")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfigObj {
        get {
            return this.ConfigObjField;
        }
        set {
            this.ConfigObjField = value;
        }
    }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConfigObj()
    {
        return this.ConfigObjField;
    }
    
    public void setConfigObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.ConfigObjField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("context")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject Context {
        get {
            return this.ContextField;
        }
        set {
            this.ContextField = value;
        }
    }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContext()
    {
        return this.ContextField;
    }
    
    public void setContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.ContextField = val;
    }
}

/**
 Input args for applying configs given for objects/configs.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ApplyConfigObjectsInput", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement", IsNullable=false)]
public class  ApplyConfigObjectsInput {
    
    private ApplyConfigInput[] InputField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("input")]
    public ApplyConfigInput[] Input {
        get {
            return this.InputField;
        }
        set {
            this.InputField = value;
        }
    }
    public ArrayList getInput()
    {
        if (this.InputField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.InputField);
    }
    
    public void setInput(ArrayList val)
    {
        this.InputField = new ApplyConfigInput[val.Count];
      	val.CopyTo(this.InputField);
    }
}

/**
 Defines the data required to create a new Configuration object or update an existing Configuration object.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CreateConfigInput", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement", IsNullable=false)]
public class  CreateConfigInput {
    
    private Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateInput DataField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject ModifyObjectField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject BasedOnField;
    
    private CreateConfigInput[] InternalConfigDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("data")]
    public Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateInput Data {
        get {
            return this.DataField;
        }
        set {
            this.DataField = value;
        }
    }
    public Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateInput getData()
    {
        return this.DataField;
    }
    
    public void setData(Garsato.Schemas.Manufacturing._2009_10.Datamanagement.CreateInput val)
    {
        this.DataField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("modifyObject")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject ModifyObject {
        get {
            return this.ModifyObjectField;
        }
        set {
            this.ModifyObjectField = value;
        }
    }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getModifyObject()
    {
        return this.ModifyObjectField;
    }
    
    public void setModifyObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.ModifyObjectField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("basedOn")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject BasedOn {
        get {
            return this.BasedOnField;
        }
        set {
            this.BasedOnField = value;
        }
    }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBasedOn()
    {
        return this.BasedOnField;
    }
    
    public void setBasedOn(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.BasedOnField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("internalConfigData")]
    public CreateConfigInput[] InternalConfigData {
        get {
            return this.InternalConfigDataField;
        }
        set {
            this.InternalConfigDataField = value;
        }
    }
    public ArrayList getInternalConfigData()
    {
        if (this.InternalConfigDataField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.InternalConfigDataField);
    }
    
    public void setInternalConfigData(ArrayList val)
    {
        this.InternalConfigDataField = new CreateConfigInput[val.Count];
      	val.CopyTo(this.InternalConfigDataField);
    }
}

/**
 List of the output object with updated Configuration or newly created Configuration object.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CreateConfigOutput", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement", IsNullable=false)]
public class  CreateConfigOutput {
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextField;
    
    private CreateConfigOutput[] InternalConfigDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("object")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
        get {
            return this.ObjectField;
        }
        set {
            this.ObjectField = value;
        }
    }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
    {
        return this.ObjectField;
    }
    
    public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.ObjectField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("context")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject Context {
        get {
            return this.ContextField;
        }
        set {
            this.ContextField = value;
        }
    }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContext()
    {
        return this.ContextField;
    }
    
    public void setContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.ContextField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("internalConfigData")]
    public CreateConfigOutput[] InternalConfigData {
        get {
            return this.InternalConfigDataField;
        }
        set {
            this.InternalConfigDataField = value;
        }
    }
    public ArrayList getInternalConfigData()
    {
        if (this.InternalConfigDataField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.InternalConfigDataField);
    }
    
    public void setInternalConfigData(ArrayList val)
    {
        this.InternalConfigDataField = new CreateConfigOutput[val.Count];
      	val.CopyTo(this.InternalConfigDataField);
    }
}

/**
 The response of the operation createConfig. An operation to update an existing Configuration object and link an existing Context
to it. Create a new Configuration object and link an existing Context to it. This operation doesnt create any
design revision but is capable of moving existing Context to the newly created Configuration or into an existing
Configuration.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CreateConfigResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement", IsNullable=false)]
public class  CreateConfigResponse {
    
    private CreateConfigOutput[] OutputField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("output")]
    public CreateConfigOutput[] Output {
        get {
            return this.OutputField;
        }
        set {
            this.OutputField = value;
        }
    }
    public ArrayList getOutput()
    {
        if (this.OutputField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.OutputField);
    }
    
    public void setOutput(ArrayList val)
    {
        this.OutputField = new CreateConfigOutput[val.Count];
      	val.CopyTo(this.OutputField);
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
    public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.ServiceDataField;
        }
        set {
            this.ServiceDataField = value;
        }
    }
    public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
    {
        return this.ServiceDataField;
    }
    
    public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
    {
        this.ServiceDataField = val;
    }
}

/**
 Input args for updating existing Configuration objects and creating new Configuration objects and link an
existing Context to it.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateConfigObjectsInput", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement", IsNullable=false)]
public class  CreateOrUpdateConfigObjectsInput {
    
    private CreateConfigInput[] InputField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("input")]
    public CreateConfigInput[] Input {
        get {
            return this.InputField;
        }
        set {
            this.InputField = value;
        }
    }
    public ArrayList getInput()
    {
        if (this.InputField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.InputField);
    }
    
    public void setInput(ArrayList val)
    {
        this.InputField = new CreateConfigInput[val.Count];
      	val.CopyTo(this.InputField);
    }
}
}
