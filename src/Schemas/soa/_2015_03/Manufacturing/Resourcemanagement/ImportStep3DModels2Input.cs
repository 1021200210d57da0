using System.Collections;  // for ArrayList
using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Resourcemanagement
{
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ImportStep3DModels2Input
{
    private string[] IcoIdsField;

    [System.Xml.Serialization.XmlElementAttribute("icoIds")]
    public string[] IcoIds
    {
        get { return this.IcoIdsField; }
        set { this.IcoIdsField = value; }
    }
    public System.Collections.ArrayList getIcoIds()
    {
        if (this.IcoIdsField == null)
        {
            return new System.Collections.ArrayList();
        }
        else return new System.Collections.ArrayList(this.IcoIdsField);
    }

    public void setIcoIds(global::System.Collections.ArrayList val)
    {
        this.IcoIdsField = new string[val.Count];
        val.CopyTo(this.IcoIdsField);
    }
}
}
