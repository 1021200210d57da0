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
public class StringToObjectVectorMap
{
    private string KeyField;
    private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;

    [System.Xml.Serialization.XmlAttributeAttribute("key")]
    public string Key
    {
        get { return this.KeyField; }
        set { this.KeyField = value; }
    }
    public string getKey()
    {
        return this.KeyField;
    }

    public void setKey(string val)
    {
        this.KeyField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("value")]
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Value
    {
        get { return this.ValueField; }
        set { this.ValueField = value; }
    }
    public System.Collections.ArrayList getValue()
    {
        if (this.ValueField == null)
        {
            return new System.Collections.ArrayList();
        }
        else return new System.Collections.ArrayList(this.ValueField);
    }

    public void setValue(global::System.Collections.ArrayList val)
    {
        this.ValueField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.ValueField);
    }
}
}
