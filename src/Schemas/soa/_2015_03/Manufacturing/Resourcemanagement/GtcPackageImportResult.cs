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
public class GtcPackageImportResult
{
    private string IcoIdField;
    private int StatusField;
    private string IcoUidField;
    private string ClassIdField;
    private string WsoUidField;
    private string[] ReportField;

    [System.Xml.Serialization.XmlAttributeAttribute("icoId")]
    public string IcoId
    {
        get { return this.IcoIdField; }
        set { this.IcoIdField = value; }
    }
    public string getIcoId()
    {
        return this.IcoIdField;
    }

    public void setIcoId(string val)
    {
        this.IcoIdField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("status")]
    public int Status
    {
        get { return this.StatusField; }
        set { this.StatusField = value; }
    }
    public int getStatus()
    {
        return this.StatusField;
    }

    public void setStatus(int val)
    {
        this.StatusField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("icoUid")]
    public string IcoUid
    {
        get { return this.IcoUidField; }
        set { this.IcoUidField = value; }
    }
    public string getIcoUid()
    {
        return this.IcoUidField;
    }

    public void setIcoUid(string val)
    {
        this.IcoUidField = val;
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

    [System.Xml.Serialization.XmlAttributeAttribute("wsoUid")]
    public string WsoUid
    {
        get { return this.WsoUidField; }
        set { this.WsoUidField = value; }
    }
    public string getWsoUid()
    {
        return this.WsoUidField;
    }

    public void setWsoUid(string val)
    {
        this.WsoUidField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("report")]
    public string[] Report
    {
        get { return this.ReportField; }
        set { this.ReportField = value; }
    }
    public System.Collections.ArrayList getReport()
    {
        if (this.ReportField == null)
        {
            return new System.Collections.ArrayList();
        }
        else return new System.Collections.ArrayList(this.ReportField);
    }

    public void setReport(global::System.Collections.ArrayList val)
    {
        this.ReportField = new string[val.Count];
        val.CopyTo(this.ReportField);
    }
}
}
