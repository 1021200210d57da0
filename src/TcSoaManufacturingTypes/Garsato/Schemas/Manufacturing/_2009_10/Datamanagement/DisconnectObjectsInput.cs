using System;
using System.Collections;

namespace Garsato.Schemas.Manufacturing._2009_10.Datamanagement
{
    #pragma warning disable 1591
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement", IsNullable=false)]
    public class DisconnectObjectsInput {
        
        private DisconnectInput[] inputField;

        /// <summary>
        /// Returns input
        /// </summary>
        ///
        /// <returns>
        /// DisconnectInput[]
        /// </returns>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public DisconnectInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        /// <summary>
        /// Returns input
        /// </summary>
        ///
        /// <returns>
        /// ArrayList
        /// </returns>
        public ArrayList getInput()
        {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }
        
        /// <summary>
        /// Sets input
        /// </summary>
        ///
        /// <param name="val">
        /// ArrayList
        /// </param>
        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new DisconnectInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }

    #pragma warning restore 1591
}
