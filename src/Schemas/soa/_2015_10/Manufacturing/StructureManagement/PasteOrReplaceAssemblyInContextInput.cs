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
public class PasteOrReplaceAssemblyInContextInput
{
    private PasteOrReplaceAssemblyInContextInfo[] AssemblyInContextInputField;

    [System.Xml.Serialization.XmlElementAttribute("assemblyInContextInput")]
    public PasteOrReplaceAssemblyInContextInfo[] AssemblyInContextInput
    {
        get { return this.AssemblyInContextInputField; }
        set { this.AssemblyInContextInputField = value; }
    }
    public System.Collections.ArrayList getAssemblyInContextInput()
    {
        if (this.AssemblyInContextInputField == null)
        {
            return new System.Collections.ArrayList();
        }
        else return new System.Collections.ArrayList(this.AssemblyInContextInputField);
    }

    public void setAssemblyInContextInput(global::System.Collections.ArrayList val)
    {
        this.AssemblyInContextInputField = new PasteOrReplaceAssemblyInContextInfo[val.Count];
        val.CopyTo(this.AssemblyInContextInputField);
    }
}
}
