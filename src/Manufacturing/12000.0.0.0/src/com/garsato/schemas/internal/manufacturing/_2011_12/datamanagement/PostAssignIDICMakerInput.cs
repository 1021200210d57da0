namespace Garsato.Schemas.Internal.Manufacturing._2011_12.Datamanagement
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Manufacturing/2011-12/DataManagement",IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true )]
    public  class PostAssignIDICMakerInput 
    {
        private PostAssignIDICInput[] PostAssignInputField ;
        
        
        /// <summary>
        /// Gets or sets postAssignInput
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postAssignInput")]
        public  PostAssignIDICInput[] PostAssignInput
        {
            get { return PostAssignInputField; }
            set { PostAssignInputField = value; }
        }

        /// <summary>
        /// Gets postAssignInput(without other fields)
        /// </summary>
        public  System.Collections.ArrayList getPostAssignInput()
        {
            if (PostAssignInputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(PostAssignInputField);
        }

        /// <summary>
        /// Sets postAssignInput(without other fields)
        /// </summary>
        public  void setPostAssignInput(System.Collections.ArrayList val)
        {
            PostAssignInputField = new PostAssignIDICInput[val.Count];
            val.CopyTo(PostAssignInputField);
        }
    }
}
