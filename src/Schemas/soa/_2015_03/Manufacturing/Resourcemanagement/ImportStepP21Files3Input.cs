using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Resourcemanagement
{
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ImportStepP21Files3Input
{
    private string CatalogRootDirectoryField;
    private string ClassIdField;
    private int ImportOptionField;

    [System.Xml.Serialization.XmlAttributeAttribute("catalogRootDirectory")]
    public string CatalogRootDirectory
    {
        get { return this.CatalogRootDirectoryField; }
        set { this.CatalogRootDirectoryField = value; }
    }
    public string getCatalogRootDirectory()
    {
        return this.CatalogRootDirectoryField;
    }

    public void setCatalogRootDirectory(string val)
    {
        this.CatalogRootDirectoryField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("classId")]
    public string ClassId
    {
        get { return this.ClassIdField; }
        set { this.ClassIdField = value; }
    }
    public string getClassId()
    {
        return this.ClassIdField;
    }

    public void setClassId(string val)
    {
        this.ClassIdField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("importOption")]
    public int ImportOption
    {
        get { return this.ImportOptionField; }
        set { this.ImportOptionField = value; }
    }
    public int getImportOption()
    {
        return this.ImportOptionField;
    }

    public void setImportOption(int val)
    {
        this.ImportOptionField = val;
    }
}
}
