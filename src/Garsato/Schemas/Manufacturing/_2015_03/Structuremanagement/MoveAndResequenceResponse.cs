using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
namespace Garsato.Schemas.Manufacturing._2015_03.Structuremanagement {
	using Garsato.Schemas.Soa._2006_03.Base;
	using Garsato.Schemas.Manufacturing._2015_03.Structuremanagement;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2015-03/StructureManagement", IsNullable=false)]
	public class MoveAndResequenceResponse {
		
		private ModelObject[] CreatedICRevsField;
		
		private ModelObject[] CreatedFutureICRevsField;
		
		private TargetToNewChildLinesMap[] NewChildLinesField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("createdICRevs")]
		public ModelObject[] CreatedICRevs {
			get {
				return this.CreatedICRevsField;
			}
			set {
				this.CreatedICRevsField = value;
			}
		}


        public System.Collections.ArrayList getCreatedICRevs() {
           if ( this.CreatedICRevsField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.CreatedICRevsField);
        }
        public void setCreatedICRevs( System.Collections.ArrayList val) {
           this.CreatedICRevsField = new ModelObject[val.Count];
           val.CopyTo( this.CreatedICRevsField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("createdFutureICRevs")]
		public ModelObject[] CreatedFutureICRevs {
			get {
				return this.CreatedFutureICRevsField;
			}
			set {
				this.CreatedFutureICRevsField = value;
			}
		}


        public System.Collections.ArrayList getCreatedFutureICRevs() {
           if ( this.CreatedFutureICRevsField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.CreatedFutureICRevsField);
        }
        public void setCreatedFutureICRevs( System.Collections.ArrayList val) {
           this.CreatedFutureICRevsField = new ModelObject[val.Count];
           val.CopyTo( this.CreatedFutureICRevsField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("newChildLines")]
		public TargetToNewChildLinesMap[] NewChildLines {
			get {
				return this.NewChildLinesField;
			}
			set {
				this.NewChildLinesField = value;
			}
		}


        public System.Collections.ArrayList getNewChildLines() {
           if ( this.NewChildLinesField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.NewChildLinesField);
        }
        public void setNewChildLines( System.Collections.ArrayList val) {
           this.NewChildLinesField = new TargetToNewChildLinesMap[val.Count];
           val.CopyTo( this.NewChildLinesField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}

        public ServiceData getServiceData() {
           return this.ServiceDataField;
        }
        public void setServiceData( ServiceData val) {
           this.ServiceDataField = val;
        }
	}


}
