using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Schemas.Manufacturing._2012_09.Validation {


/**
 Represent a validation check to run against a object and how to process the results. It
 also indicates whether or not the complete set of validation checks should fail if a validation
 check produces any errors.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ValidationCheckCallbackParam", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/Validation", IsNullable=false)]
public class  ValidationCheckCallbackParam {
    
    private string LibraryField;
    
    private string NameField;
    
    private string TypeField;
    
    private string FuncField;
    
    private bool FailAllOnErrorField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="library")]
    public string Library {
        get {
            return this.LibraryField;
        }
        set {
            this.LibraryField = value;
        }
    }
    public string getLibrary()
    {
        return this.LibraryField;
    }
    
    public void setLibrary(string val)
    {
        this.LibraryField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name {
        get {
            return this.NameField;
        }
        set {
            this.NameField = value;
        }
    }
    public string getName()
    {
        return this.NameField;
    }
    
    public void setName(string val)
    {
        this.NameField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
    public string Type {
        get {
            return this.TypeField;
        }
        set {
            this.TypeField = value;
        }
    }
    public string getType()
    {
        return this.TypeField;
    }
    
    public void setType(string val)
    {
        this.TypeField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="func")]
    public string Func {
        get {
            return this.FuncField;
        }
        set {
            this.FuncField = value;
        }
    }
    public string getFunc()
    {
        return this.FuncField;
    }
    
    public void setFunc(string val)
    {
        this.FuncField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="failAllOnError")]
    public bool FailAllOnError {
        get {
            return this.FailAllOnErrorField;
        }
        set {
            this.FailAllOnErrorField = value;
        }
    }
    public bool getFailAllOnError()
    {
        return this.FailAllOnErrorField;
    }
    
    public void setFailAllOnError(bool val)
    {
        this.FailAllOnErrorField = val;
    }
}

/**
 Represent the errors from a single validation check when run against a object.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ValidationCheckExecutionErrorsDetails", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/Validation", IsNullable=false)]
public class  ValidationCheckExecutionErrorsDetails {
    
    private string ValidationNoticeTypeField;
    
    private int MsgIdField;
    
    private string MsgField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validationNoticeType")]
    public string ValidationNoticeType {
        get {
            return this.ValidationNoticeTypeField;
        }
        set {
            this.ValidationNoticeTypeField = value;
        }
    }
    public string getValidationNoticeType()
    {
        return this.ValidationNoticeTypeField;
    }
    
    public void setValidationNoticeType(string val)
    {
        this.ValidationNoticeTypeField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="msgId")]
    public int MsgId {
        get {
            return this.MsgIdField;
        }
        set {
            this.MsgIdField = value;
        }
    }
    public int getMsgId()
    {
        return this.MsgIdField;
    }
    
    public void setMsgId(int val)
    {
        this.MsgIdField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="msg")]
    public string Msg {
        get {
            return this.MsgField;
        }
        set {
            this.MsgField = value;
        }
    }
    public string getMsg()
    {
        return this.MsgField;
    }
    
    public void setMsg(string val)
    {
        this.MsgField = val;
    }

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
}

/**
 Represent the errors found when running a validation check on a object.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ValidationCheckExecutionErrors", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/Validation", IsNullable=false)]
public class  ValidationCheckExecutionErrors {
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
    
    private ValidationCheckExecutionErrorsDetails[] ValidationErrorsField;
    
    private ValidationCheckCallbackParam ValidationTestField;
    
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
    [System.Xml.Serialization.XmlElementAttribute("validationErrors")]
    public ValidationCheckExecutionErrorsDetails[] ValidationErrors {
        get {
            return this.ValidationErrorsField;
        }
        set {
            this.ValidationErrorsField = value;
        }
    }
    public ArrayList getValidationErrors()
    {
        if (this.ValidationErrorsField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.ValidationErrorsField);
    }
    
    public void setValidationErrors(ArrayList val)
    {
        this.ValidationErrorsField = new ValidationCheckExecutionErrorsDetails[val.Count];
      	val.CopyTo(this.ValidationErrorsField);
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("validationTest")]
    public ValidationCheckCallbackParam ValidationTest {
        get {
            return this.ValidationTestField;
        }
        set {
            this.ValidationTestField = value;
        }
    }
    public ValidationCheckCallbackParam getValidationTest()
    {
        return this.ValidationTestField;
    }
    
    public void setValidationTest(ValidationCheckCallbackParam val)
    {
        this.ValidationTestField = val;
    }
}

/**
 Represent the parameters necessary to specify the specific validation checks to run.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ValidationCheckExecutionParam", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/Validation", IsNullable=false)]
public class  ValidationCheckExecutionParam {
    
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject RootField;
    
    private ValidationCheckCallbackParam[] ValidationChecksField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("root")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject Root {
        get {
            return this.RootField;
        }
        set {
            this.RootField = value;
        }
    }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRoot()
    {
        return this.RootField;
    }
    
    public void setRoot(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.RootField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("validationChecks")]
    public ValidationCheckCallbackParam[] ValidationChecks {
        get {
            return this.ValidationChecksField;
        }
        set {
            this.ValidationChecksField = value;
        }
    }
    public ArrayList getValidationChecks()
    {
        if (this.ValidationChecksField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.ValidationChecksField);
    }
    
    public void setValidationChecks(ArrayList val)
    {
        this.ValidationChecksField = new ValidationCheckCallbackParam[val.Count];
      	val.CopyTo(this.ValidationChecksField);
    }
}

/**
 Represent the errors found as a result of executing validation checks.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ValidationsChecksExecutionResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/Validation", IsNullable=false)]
public class  ValidationsChecksExecutionResponse {
    
    private ValidationCheckExecutionErrors[] ErrorsField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("errors")]
    public ValidationCheckExecutionErrors[] Errors {
        get {
            return this.ErrorsField;
        }
        set {
            this.ErrorsField = value;
        }
    }
    public ArrayList getErrors()
    {
        if (this.ErrorsField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.ErrorsField);
    }
    
    public void setErrors(ArrayList val)
    {
        this.ErrorsField = new ValidationCheckExecutionErrors[val.Count];
      	val.CopyTo(this.ErrorsField);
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
 Represent other items that need to be set when validation checks are listed.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ValidationsChecksObjectsResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2012-09/Validation", IsNullable=false)]
public class  ValidationsChecksObjectsResponse {
    
    private ValidationCheckCallbackParam[] ParamsField;
    
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("params")]
    public ValidationCheckCallbackParam[] Params {
        get {
            return this.ParamsField;
        }
        set {
            this.ParamsField = value;
        }
    }
    public ArrayList getParams()
    {
        if (this.ParamsField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.ParamsField);
    }
    
    public void setParams(ArrayList val)
    {
        this.ParamsField = new ValidationCheckCallbackParam[val.Count];
      	val.CopyTo(this.ParamsField);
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
}
