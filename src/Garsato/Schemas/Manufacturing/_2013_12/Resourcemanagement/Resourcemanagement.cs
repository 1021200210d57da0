using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Schemas.Manufacturing._2013_12.Resourcemanagement {


/**
 Defines information needed to load a BoM Editor catalog or to import step p21 file data into a BoM Editor
catalog.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CatalogInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
public class  CatalogInfo {
    
    private string VendorNameField;
    
    private string VendorCatalogRootClassIDField;
    
    private string VendorCatalogRootDirField;
    
    private string VendorAcronymField;
    
    private string VendorCatalogDescriptionField;
    
    private string VendorCatalogLanguageField;
    
    private string VendorCatalogVersionField;
    
    private string VendorCatalogIDField;
    
    private string VendorCatalogShortDescriptionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorName")]
    public string VendorName {
        get {
            return this.VendorNameField;
        }
        set {
            this.VendorNameField = value;
        }
    }
    public string getVendorName()
    {
        return this.VendorNameField;
    }
    
    public void setVendorName(string val)
    {
        this.VendorNameField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogRootClassID")]
    public string VendorCatalogRootClassID {
        get {
            return this.VendorCatalogRootClassIDField;
        }
        set {
            this.VendorCatalogRootClassIDField = value;
        }
    }
    public string getVendorCatalogRootClassID()
    {
        return this.VendorCatalogRootClassIDField;
    }
    
    public void setVendorCatalogRootClassID(string val)
    {
        this.VendorCatalogRootClassIDField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogRootDir")]
    public string VendorCatalogRootDir {
        get {
            return this.VendorCatalogRootDirField;
        }
        set {
            this.VendorCatalogRootDirField = value;
        }
    }
    public string getVendorCatalogRootDir()
    {
        return this.VendorCatalogRootDirField;
    }
    
    public void setVendorCatalogRootDir(string val)
    {
        this.VendorCatalogRootDirField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorAcronym")]
    public string VendorAcronym {
        get {
            return this.VendorAcronymField;
        }
        set {
            this.VendorAcronymField = value;
        }
    }
    public string getVendorAcronym()
    {
        return this.VendorAcronymField;
    }
    
    public void setVendorAcronym(string val)
    {
        this.VendorAcronymField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogDescription")]
    public string VendorCatalogDescription {
        get {
            return this.VendorCatalogDescriptionField;
        }
        set {
            this.VendorCatalogDescriptionField = value;
        }
    }
    public string getVendorCatalogDescription()
    {
        return this.VendorCatalogDescriptionField;
    }
    
    public void setVendorCatalogDescription(string val)
    {
        this.VendorCatalogDescriptionField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogLanguage")]
    public string VendorCatalogLanguage {
        get {
            return this.VendorCatalogLanguageField;
        }
        set {
            this.VendorCatalogLanguageField = value;
        }
    }
    public string getVendorCatalogLanguage()
    {
        return this.VendorCatalogLanguageField;
    }
    
    public void setVendorCatalogLanguage(string val)
    {
        this.VendorCatalogLanguageField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogVersion")]
    public string VendorCatalogVersion {
        get {
            return this.VendorCatalogVersionField;
        }
        set {
            this.VendorCatalogVersionField = value;
        }
    }
    public string getVendorCatalogVersion()
    {
        return this.VendorCatalogVersionField;
    }
    
    public void setVendorCatalogVersion(string val)
    {
        this.VendorCatalogVersionField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogID")]
    public string VendorCatalogID {
        get {
            return this.VendorCatalogIDField;
        }
        set {
            this.VendorCatalogIDField = value;
        }
    }
    public string getVendorCatalogID()
    {
        return this.VendorCatalogIDField;
    }
    
    public void setVendorCatalogID(string val)
    {
        this.VendorCatalogIDField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogShortDescription")]
    public string VendorCatalogShortDescription {
        get {
            return this.VendorCatalogShortDescriptionField;
        }
        set {
            this.VendorCatalogShortDescriptionField = value;
        }
    }
    public string getVendorCatalogShortDescription()
    {
        return this.VendorCatalogShortDescriptionField;
    }
    
    public void setVendorCatalogShortDescription(string val)
    {
        this.VendorCatalogShortDescriptionField = val;
    }
}

/**
 Input for the getStepP21FileCounts service. Identifies class IDs for which to count the number of imported
STEP P21 files.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("GetStepP21FileCountsInput", Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
public class  GetStepP21FileCountsInput {
    
    private string[] ClassIDsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("classIDs")]
    public string[] ClassIDs {
        get {
            return this.ClassIDsField;
        }
        set {
            this.ClassIDsField = value;
        }
    }
    public ArrayList getClassIDs()
    {
        if (this.ClassIDsField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.ClassIDsField);
    }
    
    public void setClassIDs(ArrayList val)
    {
        this.ClassIDsField = new string[val.Count];
      	val.CopyTo(this.ClassIDsField);
    }
}

/**
 Response of the getStepP21FileCounts service. Contains the resulting map of class IDs and counts.
If specified, attribute dumping file indicates the dump file path generated on garsato server.
 */
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("GetStepP21FileCountsResponse", Namespace="http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement", IsNullable=false)]
public class  GetStepP21FileCountsResponse {
    
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    private MapStringInt[] CountMapField;
    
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

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("countMap")]
    public MapStringInt[] CountMap {
        get {
            return this.CountMapField;
        }
        set {
            this.CountMapField = value;
        }
    }
    public ArrayList getCountMap()
    {
        if (this.CountMapField==null)
        {
          	return new ArrayList();
        }
        return new ArrayList(this.CountMapField);
    }
    
    public void setCountMap(ArrayList val)
    {
        this.CountMapField = new MapStringInt[val.Count];
      	val.CopyTo(this.CountMapField);
    }
}

}
