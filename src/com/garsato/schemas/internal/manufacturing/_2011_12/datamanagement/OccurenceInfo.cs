namespace Garsato.Schemas.Internal.Manufacturing._2011_12.Datamanagement
{

    /// <summary>
    ///Array containing lists of all instances and associated OccThread Strings. 
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2011-12/DataManagement",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class OccurenceInfo 
    {
        
        private string StockAbleOccThreadField ;
        
        private string ClientIDField ;
        
        private string[] OccThreadsChainField ;
        
        /// <summary>
        /// Gets or sets stockAbleOccThread
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "stockAbleOccThread")]
        public  string StockAbleOccThread
        {
            get { return StockAbleOccThreadField; }
            set { StockAbleOccThreadField = value; }
        }

        /// <summary>
        /// Gets stockAbleOccThread(without other fields)
        /// </summary>
        public  string getStockAbleOccThread()
        {
            return StockAbleOccThreadField;
        }

        /// <summary>
        /// Sets stockAbleOccThread(without other fields)
        /// </summary>
        public  void setStockAbleOccThread(string val)
        {
            StockAbleOccThreadField = val;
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

        /// <summary>
        /// Gets or sets occThreadsChain
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("occThreadsChain")]
        public  string[] OccThreadsChain
        {
            get { return OccThreadsChainField; }
            set { OccThreadsChainField = value; }
        }

        /// <summary>
        /// Gets occThreadsChain(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getOccThreadsChain()
        {
            if (OccThreadsChainField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(OccThreadsChainField);
        }

        /// <summary>
        /// Sets occThreadsChain(without other fields)
        /// </summary>
        public  void setOccThreadsChain(System.Collections.ArrayList val)
        {
            OccThreadsChainField = new string[val.Count];
            val.CopyTo(OccThreadsChainField);
        }
    }
}
