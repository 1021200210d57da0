namespace Garsato.Schemas.Manufacturing._2013_05.Importexport
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/ImportExport", IsNullable=false)]
    public class ImportScope
    {
        
        private string ImportModeField;
        
        private string FileNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContainerField;

        [System.Xml.Serialization.XmlAttributeAttribute("importMode")]
        public string ImportMode
        {
            get
            {
                return this.ImportModeField;
            }
            set
            {
                this.ImportModeField = value;
            }
        }

        // Getter and Setter methods for ImportMode
        public string getImportMode()
        {
            return this.ImportModeField;
        }

        public void setImportMode(string val)
        {
            this.ImportModeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("fileName")]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }

        // Getter and Setter methods for FileName
        public string getFileName()
        {
            return this.FileNameField;
        }

        public void setFileName(string val)
        {
            this.FileNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("container")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Container
        {
            get
            {
                return this.ContainerField;
            }
            set
            {
                this.ContainerField = value;
            }
        }

        // Getter and Setter methods for Container
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContainer()
        {
            return this.ContainerField;
        }

        public void setContainer(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ContainerField = val;
        }
    }
}
