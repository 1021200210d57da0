using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement
{
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class PasteOrReplaceAssemblyInContextInfo
{
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewObjectField;
    private AdditionalInfo AdditionalInfoField;

    [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceObject
    {
        get { return this.SourceObjectField; }
        set { this.SourceObjectField = value; }
    }
    public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceObject()
    {
        return this.SourceObjectField;
    }

    public void setSourceObject(global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.SourceObjectField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("targetObject")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetObject
    {
        get { return this.TargetObjectField; }
        set { this.TargetObjectField = value; }
    }
    public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetObject()
    {
        return this.TargetObjectField;
    }

    public void setTargetObject(global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.TargetObjectField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("newObject")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewObject
    {
        get { return this.NewObjectField; }
        set { this.NewObjectField = value; }
    }
    public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewObject()
    {
        return this.NewObjectField;
    }

    public void setNewObject(global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.NewObjectField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
    public AdditionalInfo AdditionalInfo
    {
        get { return this.AdditionalInfoField; }
        set { this.AdditionalInfoField = value; }
    }
    public Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo getAdditionalInfo()
    {
        return this.AdditionalInfoField;
    }

    public void setAdditionalInfo(global::Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement.AdditionalInfo val)
    {
        this.AdditionalInfoField = val;
    }
}
}
