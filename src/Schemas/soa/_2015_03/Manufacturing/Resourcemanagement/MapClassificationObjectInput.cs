using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Resourcemanagement
{
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class MapClassificationObjectInput
{
    private string TargetItemTypeNameField;
    private string TargetItemNameField;
    private int OptionsField;
    private string TargetClassIdField;
    private string TargetItemRevIdField;
    private string TargetItemDescriptionField;
    private string SourceIcoIdField;
    private string TargetItemIdField;

    [System.Xml.Serialization.XmlAttributeAttribute("targetItemTypeName")]
    public string TargetItemTypeName
    {
        get { return this.TargetItemTypeNameField; }
        set { this.TargetItemTypeNameField = value; }
    }
    public string getTargetItemTypeName()
    {
        return this.TargetItemTypeNameField;
    }

    public void setTargetItemTypeName(string val)
    {
        this.TargetItemTypeNameField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("targetItemName")]
    public string TargetItemName
    {
        get { return this.TargetItemNameField; }
        set { this.TargetItemNameField = value; }
    }
    public string getTargetItemName()
    {
        return this.TargetItemNameField;
    }

    public void setTargetItemName(string val)
    {
        this.TargetItemNameField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("options")]
    public int Options
    {
        get { return this.OptionsField; }
        set { this.OptionsField = value; }
    }
    public int getOptions()
    {
        return this.OptionsField;
    }

    public void setOptions(int val)
    {
        this.OptionsField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("targetClassId")]
    public string TargetClassId
    {
        get { return this.TargetClassIdField; }
        set { this.TargetClassIdField = value; }
    }
    public string getTargetClassId()
    {
        return this.TargetClassIdField;
    }

    public void setTargetClassId(string val)
    {
        this.TargetClassIdField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("targetItemRevId")]
    public string TargetItemRevId
    {
        get { return this.TargetItemRevIdField; }
        set { this.TargetItemRevIdField = value; }
    }
    public string getTargetItemRevId()
    {
        return this.TargetItemRevIdField;
    }

    public void setTargetItemRevId(string val)
    {
        this.TargetItemRevIdField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("targetItemDescription")]
    public string TargetItemDescription
    {
        get { return this.TargetItemDescriptionField; }
        set { this.TargetItemDescriptionField = value; }
    }
    public string getTargetItemDescription()
    {
        return this.TargetItemDescriptionField;
    }

    public void setTargetItemDescription(string val)
    {
        this.TargetItemDescriptionField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("sourceIcoId")]
    public string SourceIcoId
    {
        get { return this.SourceIcoIdField; }
        set { this.SourceIcoIdField = value; }
    }
    public string getSourceIcoId()
    {
        return this.SourceIcoIdField;
    }

    public void setSourceIcoId(string val)
    {
        this.SourceIcoIdField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("targetItemId")]
    public string TargetItemId
    {
        get { return this.TargetItemIdField; }
        set { this.TargetItemIdField = value; }
    }
    public string getTargetItemId()
    {
        return this.TargetItemIdField;
    }

    public void setTargetItemId(string val)
    {
        this.TargetItemIdField = val;
    }
}
}
