using System.Collections;  // for ArrayList
using Garsato.Schemas.Manufacturing._2013_12.Resourcemanagement;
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
public class ImportStepP21Files3Response
{
    private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    private Garsato.Schemas.Manufacturing._2013_12.Resourcemanagement.RMFileTicket LogFileTicketField;
    private GtcPackageImportResult[] ImportStepP21ProductResultsField;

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

    [System.Xml.Serialization.XmlElementAttribute("logFileTicket")]
    public Garsato.Schemas.Manufacturing._2013_12.Resourcemanagement.RMFileTicket LogFileTicket
    {
        get { return this.LogFileTicketField; }
        set { this.LogFileTicketField = value; }
    }
    public Garsato.Schemas.Manufacturing._2013_12.Resourcemanagement.RMFileTicket getLogFileTicket()
    {
        return this.LogFileTicketField;
    }

    public void setLogFileTicket(global::Garsato.Schemas.Manufacturing._2013_12.Resourcemanagement.RMFileTicket val)
    {
        this.LogFileTicketField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("importStepP21ProductResults")]
    public GtcPackageImportResult[] ImportStepP21ProductResults
    {
        get { return this.ImportStepP21ProductResultsField; }
        set { this.ImportStepP21ProductResultsField = value; }
    }
    public System.Collections.ArrayList getImportStepP21ProductResults()
    {
        if (this.ImportStepP21ProductResultsField == null)
        {
            return new System.Collections.ArrayList();
        }
        else return new System.Collections.ArrayList(this.ImportStepP21ProductResultsField);
    }

    public void setImportStepP21ProductResults(global::System.Collections.ArrayList val)
    {
        this.ImportStepP21ProductResultsField = new GtcPackageImportResult[val.Count];
        val.CopyTo(this.ImportStepP21ProductResultsField);
    }
}
}
