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
	public class ExportToBriefcaseAsyncInput {
		
		private string ReasonField;
		
		private ModelObject[] SitesField;
		
		private ModelObject[] ObjectsField;
		
		private ModelObject TransferOptionSetField;
		
		private NamesAndValuesMapAsync[] OptionNameAndValuesField;
		
		private NamesAndValuesMapAsync[] SessionOptionNamesAndValuesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
		public string Reason {
			get {
				return this.ReasonField;
			}
			set {
				this.ReasonField = value;
			}
		}
		
		public string getReason() {
			return this.ReasonField;
		}
		
		public void setReason(string val) {
			this.ReasonField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("sites")]
		public ModelObject[] Sites {
			get {
				return this.SitesField;
			}
			set {
				this.SitesField = value;
			}
		}
		
		public System.Collections.ArrayList getSites() {
			if ((this.SitesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.SitesField);
			}
		}
		
		public void setSites(System.Collections.ArrayList val) {
			this.SitesField = new ModelObject[val.Count];
			val.CopyTo(this.SitesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public ModelObject[] Objects {
			get {
				return this.ObjectsField;
			}
			set {
				this.ObjectsField = value;
			}
		}
		
		public System.Collections.ArrayList getObjects() {
			if ((this.ObjectsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ObjectsField);
			}
		}
		
		public void setObjects(System.Collections.ArrayList val) {
			this.ObjectsField = new ModelObject[val.Count];
			val.CopyTo(this.ObjectsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("transferOptionSet")]
		public ModelObject TransferOptionSet {
			get {
				return this.TransferOptionSetField;
			}
			set {
				this.TransferOptionSetField = value;
			}
		}
		
		public ModelObject getTransferOptionSet() {
			return this.TransferOptionSetField;
		}
		
		public void setTransferOptionSet(ModelObject val) {
			this.TransferOptionSetField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("optionNameAndValues")]
		public NamesAndValuesMapAsync[] OptionNameAndValues {
			get {
				return this.OptionNameAndValuesField;
			}
			set {
				this.OptionNameAndValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getOptionNameAndValues() {
			if ((this.OptionNameAndValuesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.OptionNameAndValuesField);
			}
		}
		
		public void setOptionNameAndValues(System.Collections.ArrayList val) {
			this.OptionNameAndValuesField = new NamesAndValuesMapAsync[val.Count];
			val.CopyTo(this.OptionNameAndValuesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("sessionOptionNamesAndValues")]
		public NamesAndValuesMapAsync[] SessionOptionNamesAndValues {
			get {
				return this.SessionOptionNamesAndValuesField;
			}
			set {
				this.SessionOptionNamesAndValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getSessionOptionNamesAndValues() {
			if ((this.SessionOptionNamesAndValuesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.SessionOptionNamesAndValuesField);
			}
		}
		
		public void setSessionOptionNamesAndValues(System.Collections.ArrayList val) {
			this.SessionOptionNamesAndValuesField = new NamesAndValuesMapAsync[val.Count];
			val.CopyTo(this.SessionOptionNamesAndValuesField);
		}
	}
}
