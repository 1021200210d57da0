using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement
{
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class PropertyNamePairValue
{
    private string SourcePropNameField;
    private string TargetPropNameField;
    private string SourceValueField;

    [System.Xml.Serialization.XmlAttributeAttribute("sourcePropName")]
    public string SourcePropName
    {
        get { return this.SourcePropNameField; }
        set { this.SourcePropNameField = value; }
    }
    public string getSourcePropName()
    {
        return this.SourcePropNameField;
    }

    public void setSourcePropName(string val)
    {
        this.SourcePropNameField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("targetPropName")]
    public string TargetPropName
    {
        get { return this.TargetPropNameField; }
        set { this.TargetPropNameField = value; }
    }
    public string getTargetPropName()
    {
        return this.TargetPropNameField;
    }

    public void setTargetPropName(string val)
    {
        this.TargetPropNameField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("sourceValue")]
    public string SourceValue
    {
        get { return this.SourceValueField; }
        set { this.SourceValueField = value; }
    }
    public string getSourceValue()
    {
        return this.SourceValueField;
    }

    public void setSourceValue(string val)
    {
        this.SourceValueField = val;
    }
}
}
