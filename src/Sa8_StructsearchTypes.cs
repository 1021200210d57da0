namespace Garsato.Schemas.Manufacturing._2014_06.Structuresearch {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/StructureSearch", IsNullable=false)]
    public class SearchConnectedLinesInput {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputConnLinesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputConnLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputConnLines {
            get { return this.InputConnLinesField; }
            set { this.InputConnLinesField = value; }
        }

        public System.Collections.ArrayList getInputConnLines()
        {
            if (this.InputConnLines == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(InputConnLines);
        }

        public void setInputConnLines(System.Collections.ArrayList val) {
            this.InputConnLines = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(InputConnLines);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/StructureSearch", IsNullable=false)]
    public class SrchConnectedLinesOutput {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConnectionLineField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connectionLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConnectionLine {
            get { return this.ConnectionLineField; }
            set { this.ConnectionLineField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConnectionLine()
        {
            return this.ConnectionLine;
        }

        public void setConnectionLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConnectionLine = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConnectedLinesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connectedLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConnectedLines {
            get { return this.ConnectedLinesField; }
            set { this.ConnectedLinesField = value; }
        }

        public System.Collections.ArrayList getConnectedLines()
        {
            if (this.ConnectedLines == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(ConnectedLines);
        }

        public void setConnectedLines(System.Collections.ArrayList val) {
            this.ConnectedLines = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(ConnectedLines);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2014-06/StructureSearch", IsNullable=false)]
    public class SrchConnectedLinesResponse {
        private SrchConnectedLinesOutput[] OutputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public SrchConnectedLinesOutput[] Output {
            get { return this.OutputField; }
            set { this.OutputField = value; }
        }

        public System.Collections.ArrayList getOutput()
        {
            if (this.Output == null)
               return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(Output);
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.Output = new SrchConnectedLinesOutput[val.Count];
            val.CopyTo(Output);
        }

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceData;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceData = val;
        }
    }
}
