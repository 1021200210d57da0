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
	public class CreateCPCInputInfo {

		
		private System.String CpcDescField;
		
		private System.String CpcNameField;
		
		private System.String ReleaseStatusField;
		
		private CloningStructsInfo[] CloningStructsInfoField;
		
		private EffectivityInfoInput EffectivityInfoField;
		
		private Soa._2006_03.Base.ModelObject OriginalCCUidField;
		
		private Soa._2006_03.Base.ModelObject[] RefStructuresField;
		
		[XmlAttribute(AttributeName="cpcDesc")]
		public System.String CpcDesc
		{
			get {
				return this.CpcDescField;
			}
			set {
				this.CpcDescField = value;
			}
		}

		[XmlAttribute(AttributeName="cpcName")]
		public System.String CpcName
		{
			get {
				return this.CpcNameField;
			}
			set {
				this.CpcNameField = value;
			}
		}

		[XmlAttribute(AttributeName="releaseStatus")]
		public System.String ReleaseStatus
		{
			get {
				return this.ReleaseStatusField;
			}
			set {
				this.ReleaseStatusField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("cloningStructsInfo")]
		public CloningStructsInfo[] CloningStructsInfo
		{
			get {
				return this.CloningStructsInfoField;
			}
			set {
				this.CloningStructsInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("effectivityInfo")]
		public EffectivityInfoInput EffectivityInfo
		{
			get {
				return this.EffectivityInfoField;
			}
			set {
				this.EffectivityInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("originalCCUid")]
		public Soa._2006_03.Base.ModelObject OriginalCCUid
		{
			get {
				return this.OriginalCCUidField;
			}
			set {
				this.OriginalCCUidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("refStructures")]
		public Soa._2006_03.Base.ModelObject[] RefStructures
		{
			get {
				return this.RefStructuresField;
			}
			set {
				this.RefStructuresField = value;
			}
		}
		
		public System.String getCpcDesc()
		{
			return this.CpcDescField;
		}
		
		public void  setCpcDesc(System.String  val)
		{
			this.CpcDescField = val;
		}
		
		public System.String getCpcName()
		{
			return this.CpcNameField;
		}
		
		public void  setCpcName(System.String  val)
		{
			this.CpcNameField = val;
		}
		
		public System.String getReleaseStatus()
		{
			return this.ReleaseStatusField;
		}
		
		public void  setReleaseStatus(System.String  val)
		{
			this.ReleaseStatusField = val;
		}

        public ArrayList getCloningStructsInfo()
		{
			if (this.CloningStructsInfoField == null)
				return new ArrayList();
			else
				return new ArrayList(this.CloningStructsInfoField);
		}
		
		public void  setCloningStructsInfo(ArrayList  val)
		{
            this.CloningStructsInfoField = new CloningStructsInfo[val.Count];
            val.CopyTo(this.CloningStructsInfoField);
		}
		
		public EffectivityInfoInput getEffectivityInfo()
		{
			return this.EffectivityInfoField;
		}
		
		public void  setEffectivityInfo(EffectivityInfoInput  val)
		{
			this.EffectivityInfoField = val;
		}
		
		public Soa._2006_03.Base.ModelObject getOriginalCCUid()
		{
			return this.OriginalCCUidField;
		}
		
		public void  setOriginalCCUid(Soa._2006_03.Base.ModelObject  val)
		{
			this.OriginalCCUidField = val;
		}

        public ArrayList getRefStructures()
		{
			if (this.RefStructuresField == null)
				return new ArrayList();
			else
				return new ArrayList(this.RefStructuresField);
		}
		
		public void  setRefStructures(ArrayList  val)
		{
            this.RefStructuresField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RefStructuresField);
		}
	}
}
