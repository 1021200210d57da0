using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;

namespace Garsato.Schemas.Manufacturing._2017_05.Importexport { 
	using Garsato.Schemas.Soa._2006_03.Base;
	using Garsato.Schemas.Manufacturing._2017_05.Importexport;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2017-05/ImportExport", IsNullable=false)]
	public class ImportFromBriefcaseInput {
		
		private string FmsTicketField;
		
		private ModelObject OptionSetTagField;

		private NamesAndValues[] OptionNamesAndValuesField;

		private NamesAndValues[] SessionOptionAndValuesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fmsTicket")]
		public string FmsTicket {
			get {
				return this.FmsTicketField;
			}
			set {
				this.FmsTicketField = value;
			}
		}

        public string getFmsTicket() {
           return this.FmsTicketField;
        }
        public void setFmsTicket( string val) {
           this.FmsTicketField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("optionSetTag")]
		public ModelObject OptionSetTag {
			get {
				return this.OptionSetTagField;
			}
			set {
				this.OptionSetTagField = value;
			}
		}

        public ModelObject getOptionSetTag() {
           return this.OptionSetTagField;
        }
        public void setOptionSetTag( ModelObject val) {
           this.OptionSetTagField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("optionNamesAndValues")]
		public NamesAndValues[] OptionNamesAndValues {
			get {
				return this.OptionNamesAndValuesField;
			}
			set {
				this.OptionNamesAndValuesField = value;
			}
		}


        public System.Collections.ArrayList getOptionNamesAndValues() {
           if ( this.OptionNamesAndValuesField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.OptionNamesAndValuesField);
        }
        public void setOptionNamesAndValues( System.Collections.ArrayList val) {
           this.OptionNamesAndValuesField = new NamesAndValues[val.Count];
           val.CopyTo( this.OptionNamesAndValuesField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("sessionOptionAndValues")]
		public NamesAndValues[] SessionOptionAndValues {
			get {
				return this.SessionOptionAndValuesField;
			}
			set {
				this.SessionOptionAndValuesField = value;
			}
		}


        public System.Collections.ArrayList getSessionOptionAndValues() {
           if ( this.SessionOptionAndValuesField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.SessionOptionAndValuesField);
        }
        public void setSessionOptionAndValues( System.Collections.ArrayList val) {
           this.SessionOptionAndValuesField = new NamesAndValues[val.Count];
           val.CopyTo( this.SessionOptionAndValuesField);
        }
	}

}
