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
    public class ConnectObjectsInputData
    {

        private ModelObject[] targetObjectsField;

        private SourceInfo sourceInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public ModelObject[] TargetObjects
        {
            get { return this.targetObjectsField; }
            set { this.targetObjectsField = value; }
        }

        /// <remarks/>
        public System.Collections.ArrayList getTargetObjects()
        {
            if (this.targetObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.targetObjectsField);
        }

        /// <remarks/>
        public  void setTargetObjects(System.Collections.ArrayList val)
        {
            this.targetObjectsField=new ModelObject[val.Count];
            val.CopyTo(this.targetObjectsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceInfo")]
        public SourceInfo SourceInfo
        {
            get { return this.sourceInfoField; }
            set { this.sourceInfoField = value; }
        }

        /// <remarks/>
        public SourceInfo getSourceInfo()
        {
            return this.SourceInfo;
        }

        /// <remarks/>
        public  void setSourceInfo(SourceInfo val)
        {
            this.SourceInfo=val;
        }
    }
}
