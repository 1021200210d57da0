namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections;
    
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [Serializable()]
    public class ConnectObjectsInput
    {

        private ConnectObjectsInputData[] inputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ConnectObjectsInputData[] Input
        {
            get { return this.inputField; }
            set { this.inputField = value; }
        }

        /// <remarks/>
        public System.Collections.ArrayList getInput()
        {
            if (this.inputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }

        /// <remarks/>
        public  void setInput(System.Collections.ArrayList val)
        {
            this.inputField=new ConnectObjectsInputData[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
