using System.Collections;  // for ArrayList
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Resourcemanagement
{
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ImportStep3DModels2Response
{
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    private GtcPackageImportResult[] ImportStep3DModelResultsField;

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

    [System.Xml.Serialization.XmlElementAttribute("importStep3DModelResults")]
    public GtcPackageImportResult[] ImportStep3DModelResults
    {
        get { return this.ImportStep3DModelResultsField; }
        set { this.ImportStep3DModelResultsField = value; }
    }
    public System.Collections.ArrayList getImportStep3DModelResults()
    {
        if (this.ImportStep3DModelResultsField == null)
        {
            return new System.Collections.ArrayList();
        }
        else return new System.Collections.ArrayList(this.ImportStep3DModelResultsField);
    }

    public void setImportStep3DModelResults(global::System.Collections.ArrayList val)
    {
        this.ImportStep3DModelResultsField = new GtcPackageImportResult[val.Count];
        val.CopyTo(this.ImportStep3DModelResultsField);
    }
}
}
