using System;
using System.Collections;  // for ArrayList
using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuremanagement
{
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class StringToDateVectorMap
{
    private string KeyField;
    private System.DateTime[] ValueField;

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
    public System.DateTime[] Value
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
        this.ValueField = new System.DateTime[val.Count];
        val.CopyTo(this.ValueField);
    }
}
}
