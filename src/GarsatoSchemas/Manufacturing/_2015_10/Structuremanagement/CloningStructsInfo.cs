using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;

namespace Garsato.Schemas.Manufacturing._2015_10.Structuremanagement
{
	[Serializable()]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Manufacturing/2015-10/StructureManagement", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[DesignerCategory("code")]
	public class CloningStructsInfo {

		
		private System.String NewNameField;
		
		private System.String CloningRuleField;
		
		private System.String NewIdField;
		
		private System.String NewDescriptionField;
		
		private System.String NewRevIdField;
		
		private Soa._2006_03.Base.ModelObject[] ScopesField;
		
		private CloningParams[] CloningParamsField;
		
		[XmlAttribute(AttributeName="newName")]
		public System.String NewName
		{
			get {
				return this.NewNameField;
			}
			set {
				this.NewNameField = value;
			}
		}

		[XmlAttribute(AttributeName="cloningRule")]
		public System.String CloningRule
		{
			get {
				return this.CloningRuleField;
			}
			set {
				this.CloningRuleField = value;
			}
		}

		[XmlAttribute(AttributeName="newId")]
		public System.String NewId
		{
			get {
				return this.NewIdField;
			}
			set {
				this.NewIdField = value;
			}
		}

		[XmlAttribute(AttributeName="newDescription")]
		public System.String NewDescription
		{
			get {
				return this.NewDescriptionField;
			}
			set {
				this.NewDescriptionField = value;
			}
		}

		[XmlAttribute(AttributeName="newRevId")]
		public System.String NewRevId
		{
			get {
				return this.NewRevIdField;
			}
			set {
				this.NewRevIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("scopes")]
		public Soa._2006_03.Base.ModelObject[] Scopes
		{
			get {
				return this.ScopesField;
			}
			set {
				this.ScopesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("cloningParams")]
		public CloningParams[] CloningParams
		{
			get {
				return this.CloningParamsField;
			}
			set {
				this.CloningParamsField = value;
			}
		}
		
		public System.String getNewName()
		{
			return this.NewNameField;
		}
		
		public void  setNewName(System.String  val)
		{
			this.NewNameField = val;
		}
		
		public System.String getCloningRule()
		{
			return this.CloningRuleField;
		}
		
		public void  setCloningRule(System.String  val)
		{
			this.CloningRuleField = val;
		}
		
		public System.String getNewId()
		{
			return this.NewIdField;
		}
		
		public void  setNewId(System.String  val)
		{
			this.NewIdField = val;
		}
		
		public System.String getNewDescription()
		{
			return this.NewDescriptionField;
		}
		
		public void  setNewDescription(System.String  val)
		{
			this.NewDescriptionField = val;
		}
		
		public System.String getNewRevId()
		{
			return this.NewRevIdField;
		}
		
		public void  setNewRevId(System.String  val)
		{
			this.NewRevIdField = val;
		}

        public ArrayList getScopes()
		{
			if (this.ScopesField == null)
				return new ArrayList();
			else
				return new ArrayList(this.ScopesField);
		}
		
		public void  setScopes(ArrayList  val)
		{
            this.ScopesField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ScopesField);
		}

        public ArrayList getCloningParams()
		{
			if (this.CloningParamsField == null)
				return new ArrayList();
			else
				return new ArrayList(this.CloningParamsField);
		}
		
		public void  setCloningParams(ArrayList  val)
		{
            this.CloningParamsField = new CloningParams[val.Count];
            val.CopyTo(this.CloningParamsField);
		}
	}
}
