using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Manufacturing._2017_05.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManage" +
		"ment", IsNullable=false)]
	public class EffectivityInfo {
		
		private ModelObject EffectivityField;
		
		private string[] RangesField;
		
		private RangeTransitionsEffectivityMap[] EffectivityTransitionsMapField;
		
		[System.Xml.Serialization.XmlElementAttribute("effectivity")]
		public ModelObject Effectivity {
			get {
				return this.EffectivityField;
			}
			set {
				this.EffectivityField = value;
			}
		}
		
		public ModelObject getEffectivity() {
			return this.EffectivityField;
		}
		
		public void setEffectivity(ModelObject val) {
			this.EffectivityField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ranges")]
		public string[] Ranges {
			get {
				return this.RangesField;
			}
			set {
				this.RangesField = value;
			}
		}
		
		public System.Collections.ArrayList getRanges() {
			if ((this.RangesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.RangesField);
			}
		}
		
		public void setRanges(System.Collections.ArrayList val) {
			this.RangesField = new string[val.Count];
			val.CopyTo(this.RangesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("effectivityTransitionsMap")]
		public RangeTransitionsEffectivityMap[] EffectivityTransitionsMap {
			get {
				return this.EffectivityTransitionsMapField;
			}
			set {
				this.EffectivityTransitionsMapField = value;
			}
		}
		
		public System.Collections.ArrayList getEffectivityTransitionsMap() {
			if ((this.EffectivityTransitionsMapField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.EffectivityTransitionsMapField);
			}
		}
		
		public void setEffectivityTransitionsMap(System.Collections.ArrayList val) {
			this.EffectivityTransitionsMapField = new RangeTransitionsEffectivityMap[val.Count];
			val.CopyTo(this.EffectivityTransitionsMapField);
		}
	}
}
