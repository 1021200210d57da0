using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;


namespace Garsato.Schemas.Internal.Manufacturing._2015_10.Structuresearch
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch", IsNullable=false)]
    public class FindEquivalentLinesInput 
    {
        
        private FindEquivalentLinesIn[] searchInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchInputs")]
        public FindEquivalentLinesIn[] SearchInputs
        {
            get {
                return this.searchInputsField;
            }
            set {
                this.searchInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchInputs() {
            if (this.searchInputsField == null) {
                return new System.Collections.ArrayList();
            } else return new System.Collections.ArrayList(this.searchInputsField);
        }
        
        public void setSearchInputs(System.Collections.ArrayList val) {
            this.searchInputsField = ((FindEquivalentLinesIn[])(val.ToArray(typeof(FindEquivalentLinesIn))));
        }
    }
}
