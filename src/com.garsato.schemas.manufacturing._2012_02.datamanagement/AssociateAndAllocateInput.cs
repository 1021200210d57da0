namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [Serializable()]
    public class AssociateAndAllocateInput
    {

        private ModelObject sourceProductBOPField;

        private ModelObject[] targetPlantBOPLinesField;

        private ModelObject referenceProductBOPField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceProductBOP")]
        public ModelObject SourceProductBOP
        {
            get { return this.sourceProductBOPField; }
            set { this.sourceProductBOPField = value; }
        }

        /// <remarks/>
        public ModelObject getSourceProductBOP()
        {
            return this.SourceProductBOP;
        }

        /// <remarks/>
        public  void setSourceProductBOP(ModelObject val)
        {
            this.SourceProductBOP=val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetPlantBOPLines")]
        public ModelObject[] TargetPlantBOPLines
        {
            get { return this.targetPlantBOPLinesField; }
            set { this.targetPlantBOPLinesField = value; }
        }

        /// <remarks/>
        public System.Collections.ArrayList getTargetPlantBOPLines()
        {
            if (this.targetPlantBOPLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.targetPlantBOPLinesField);
        }

        /// <remarks/>
        public  void setTargetPlantBOPLines(System.Collections.ArrayList val)
        {
            this.targetPlantBOPLinesField=new ModelObject[val.Count];
            val.CopyTo(this.targetPlantBOPLinesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referenceProductBOP")]
        public ModelObject ReferenceProductBOP
        {
            get { return this.referenceProductBOPField; }
            set { this.referenceProductBOPField = value; }
        }

        /// <remarks/>
        public ModelObject getReferenceProductBOP()
        {
            return this.ReferenceProductBOP;
        }

        /// <remarks/>
        public  void setReferenceProductBOP(ModelObject val)
        {
            this.ReferenceProductBOP=val;
        }
    }
}
