namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [Serializable()]
    public class DisconnectFromOriginInputData
    {

        private bool isRecursiveField;

        private ModelObject lineToDisconnectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isRecursive")]
        public bool IsRecursive
        {
            get { return this.isRecursiveField; }
            set { this.isRecursiveField = value; }
        }

        /// <remarks/>
        public bool getIsRecursive()
        {
            return this.IsRecursive;
        }

        /// <remarks/>
        public  void setIsRecursive(bool val)
        {
            this.IsRecursive=val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lineToDisconnect")]
        public ModelObject LineToDisconnect
        {
            get { return this.lineToDisconnectField; }
            set { this.lineToDisconnectField = value; }
        }

        /// <remarks/>
        public ModelObject getLineToDisconnect()
        {
            return this.LineToDisconnect;
        }

        /// <remarks/>
        public  void setLineToDisconnect(ModelObject val)
        {
            this.LineToDisconnect=val;
        }
    }
}
