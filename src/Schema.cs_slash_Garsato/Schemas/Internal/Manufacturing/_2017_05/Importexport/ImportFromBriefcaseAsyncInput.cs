using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Importexport
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-05/ImportExpo" +
		"rt", IsNullable=false)]
	public class ImportFromBriefcaseAsyncInput {
		
		private string FmsTicketField;
		
		private ModelObject OptionSetTagField;
		
		private NamesAndValuesMapAsync[] OptionNamesAndValuesField;
		
		private NamesAndValuesMapAsync[] SessionOptionAndValuesField;
		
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
		
		public void setFmsTicket(string val) {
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
		
		public void setOptionSetTag(ModelObject val) {
			this.OptionSetTagField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("optionNamesAndValues")]
		public NamesAndValuesMapAsync[] OptionNamesAndValues {
			get {
				return this.OptionNamesAndValuesField;
			}
			set {
				this.OptionNamesAndValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getOptionNamesAndValues() {
			if ((this.OptionNamesAndValuesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.OptionNamesAndValuesField);
			}
		}
		
		public void setOptionNamesAndValues(System.Collections.ArrayList val) {
			this.OptionNamesAndValuesField = new NamesAndValuesMapAsync[val.Count];
			val.CopyTo(this.OptionNamesAndValuesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("sessionOptionAndValues")]
		public NamesAndValuesMapAsync[] SessionOptionAndValues {
			get {
				return this.SessionOptionAndValuesField;
			}
			set {
				this.SessionOptionAndValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getSessionOptionAndValues() {
			if ((this.SessionOptionAndValuesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.SessionOptionAndValuesField);
			}
		}
		
		public void setSessionOptionAndValues(System.Collections.ArrayList val) {
			this.SessionOptionAndValuesField = new NamesAndValuesMapAsync[val.Count];
			val.CopyTo(this.SessionOptionAndValuesField);
		}
	}
}
