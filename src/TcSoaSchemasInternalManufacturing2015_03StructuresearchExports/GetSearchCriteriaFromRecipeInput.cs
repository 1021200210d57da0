using System;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Soa.Exceptions;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Manufacturing._2015_03.Structuresearch
{
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureSearch", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class  GetSearchCriteriaFromRecipeInput
    {
        private ModelObject[] RecipesField;
        [XmlElement("recipes")]
        public ModelObject[] Recipes
        {
            get { return RecipesField; }
            set { RecipesField = value; }
        }

        public ArrayList getRecipes()
        {
            if (RecipesField == null)
                return new ArrayList();
            else
                return new ArrayList(RecipesField);
        }

        public void setRecipes(ArrayList val)
        {
            RecipesField = new ModelObject[val.Count];
            val.CopyTo(RecipesField);
        }
    }
}
