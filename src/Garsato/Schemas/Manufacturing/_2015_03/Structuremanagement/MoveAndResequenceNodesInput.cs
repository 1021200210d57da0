using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
namespace Garsato.Schemas.Manufacturing._2015_03.Structuremanagement {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
	public class MoveAndResequenceNodesInput {
		
		private MoveAndResequenceParameter[] InputListField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputList")]
		public MoveAndResequenceParameter[] InputList {
			get {
				return this.InputListField;
			}
			set {
				this.InputListField = value;
			}
		}


        public System.Collections.ArrayList getInputList() {
           if ( this.InputListField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.InputListField);
        }
        public void setInputList( System.Collections.ArrayList val) {
           this.InputListField = new MoveAndResequenceParameter[val.Count];
           val.CopyTo( this.InputListField);
        }
	}


}
