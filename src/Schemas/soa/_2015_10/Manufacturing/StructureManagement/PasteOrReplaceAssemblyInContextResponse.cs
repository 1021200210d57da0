using System.Collections;  // for ArrayList
using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement
{
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class PasteOrReplaceAssemblyInContextResponse
{
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    private AdditionalInfo AdditionalInfoField;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
    public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
    {
        get { return this.ServiceDataField; }
        set { this.ServiceDataField = value; }
    }
    public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
    {
        return this.ServiceDataField;
    }

    public void setServiceData(global::Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
    {
        this.ServiceDataField = val;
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
