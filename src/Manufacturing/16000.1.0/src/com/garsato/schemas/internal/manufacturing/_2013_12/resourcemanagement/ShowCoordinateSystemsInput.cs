namespace Garsato.Schemas.Internal.Manufacturing._2013_12.Resourcemanagement
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2013-12/ResourceManagement",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class ShowCoordinateSystemsInput 
    {
        private bool ShowCoordinateSystemsField ;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindowField ;
        
        
        /// <summary>
        /// Gets or sets showCoordinateSystems
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "showCoordinateSystems")]
        public  bool ShowCoordinateSystems
        {
            get { return ShowCoordinateSystemsField; }
            set { ShowCoordinateSystemsField = value; }
        }

        /// <summary>
        /// Gets showCoordinateSystems(without other fields)
        /// </summary>
        public  bool getShowCoordinateSystems()
        {
            return ShowCoordinateSystemsField;
        }

        /// <summary>
        /// Sets showCoordinateSystems(without other fields)
        /// </summary>
        public  void setShowCoordinateSystems(bool val)
        {
            ShowCoordinateSystemsField = val;
        }

        /// <summary>
        /// Gets or sets bomWindow
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindow
        {
            get { return BomWindowField; }
            set { BomWindowField = value; }
        }

        /// <summary>
        /// Gets bomWindow(without other fields)
        /// </summary>
        public  Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomWindow()
        {
            return BomWindowField;
        }

        /// <summary>
        /// Sets bomWindow(without other fields)
        /// </summary>
        public  void setBomWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            BomWindowField = val;
        }
    }
}
