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
    public class  ConfigureMultipleStructuresInput
    {
        private ConfigurationsInfo[] ConfigurationsInfoField;
        [XmlElement("configurationsInfo")]
        public ConfigurationsInfo[] ConfigurationsInfo
        {
            get { return ConfigurationsInfoField; }
            set { ConfigurationsInfoField = value; }
        }

        public ArrayList getConfigurationsInfo()
        {
            if (ConfigurationsInfoField == null)
                return new ArrayList();
            else
                return new ArrayList(ConfigurationsInfoField);
        }

        public void setConfigurationsInfo(ArrayList val)
        {
            ConfigurationsInfoField = new ConfigurationsInfo[val.Count];
            val.CopyTo(ConfigurationsInfoField);
        }
    }
}
