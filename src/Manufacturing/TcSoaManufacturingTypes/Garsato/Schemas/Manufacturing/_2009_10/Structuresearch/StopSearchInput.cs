namespace Garsato.Schemas.Manufacturing._2009_10.Structuresearch
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("StopSearchInput", Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class StopSearchInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SearchCursorField;

        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SearchCursor
        {
            get
            {
                return this.SearchCursorField;
            }
            set
            {
                this.SearchCursorField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor()
        {
            return this.SearchCursorField;
        }

        public void setSearchCursor(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SearchCursorField = val;
        }
    }
}
