using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Resourcemanagement
{
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class MapClassificationObjectResponse
{
    private string TargetIcoUidField;
    private string TargetWsoUidField;
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    [System.Xml.Serialization.XmlAttributeAttribute("targetIcoUid")]
    public string TargetIcoUid
    {
        get { return this.TargetIcoUidField; }
        set { this.TargetIcoUidField = value; }
    }
    public string getTargetIcoUid()
    {
        return this.TargetIcoUidField;
    }

    public void setTargetIcoUid(string val)
    {
        this.TargetIcoUidField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("targetWsoUid")]
    public string TargetWsoUid
    {
        get { return this.TargetWsoUidField; }
        set { this.TargetWsoUidField = value; }
    }
    public string getTargetWsoUid()
    {
        return this.TargetWsoUidField;
    }

    public void setTargetWsoUid(string val)
    {
        this.TargetWsoUidField = val;
    }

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
}
}
