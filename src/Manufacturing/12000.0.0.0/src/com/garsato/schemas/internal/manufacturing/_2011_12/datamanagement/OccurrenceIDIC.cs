namespace Garsato.Schemas.Internal.Manufacturing._2011_12.Datamanagement
{

    /// <summary>
    ///List of OccThreads with newly generated IDs for the occurrence to be exported and the client ID.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2011-12/DataManagement",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class OccurrenceIDIC 
    {
        
        private string ReturnIDField ;
        
        private string ClientIDField ;
        
        /// <summary>
        /// Gets or sets returnID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "returnID")]
        public  string ReturnID
        {
            get { return ReturnIDField; }
            set { ReturnIDField = value; }
        }

        /// <summary>
        /// Gets returnID(without other fields)
        /// </summary>
        public  string getReturnID()
        {
            return ReturnIDField;
        }

        /// <summary>
        /// Sets returnID(without other fields)
        /// </summary>
        public  void setReturnID(string val)
        {
            ReturnIDField = val;
        }

        /// <summary>
        /// Gets or sets clientID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientID")]
        public  string ClientID
        {
            get { return ClientIDField; }
            set { ClientIDField = value; }
        }

        /// <summary>
        /// Gets clientID(without other fields)
        /// </summary>
        public  string getClientID()
        {
            return ClientIDField;
        }

        /// <summary>
        /// Sets clientID(without other fields)
        /// </summary>
        public  void setClientID(string val)
        {
            ClientIDField = val;
        }
    }
}
