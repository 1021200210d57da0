using System;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Soa.Exceptions;

namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Structuremanagement
{
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class  AlignAssembliesInput
    {
        private AlignAssemblyData[] InputField;
        [XmlElement("input")]
        public AlignAssemblyData[] Input
        {
            get { return InputField; }
            set { InputField = value; }
        }

        public ArrayList getInput()
        {
            if (InputField == null)
                return new ArrayList();
            else
                return new ArrayList(InputField);
        }

        public void setInput(ArrayList val)
        {
            InputField = new AlignAssemblyData[val.Count];
            val.CopyTo(InputField);
        }
    }
}
