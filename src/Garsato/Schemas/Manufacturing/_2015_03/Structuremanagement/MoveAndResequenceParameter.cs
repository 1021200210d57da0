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
	public class MoveAndResequenceParameter {
		
		private bool IsPasteDuplicateField;
		
		private bool IsDroppedOnTargetField;
		
		private ModelObject[] SourceNodesField;
		
		private ModelObject TargetNodeField;

		private ModelObject PredecessorField;

		private ModelObject FindNumberContextField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPasteDuplicate")]
		public bool IsPasteDuplicate {
			get {
				return this.IsPasteDuplicateField;
			}
			set {
				this.IsPasteDuplicateField = value;
			}
		}

        public bool getIsPasteDuplicate() {
           return this.IsPasteDuplicateField;
        }
        public void setIsPasteDuplicate( bool val) {
           this.IsPasteDuplicateField = val;
        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDroppedOnTarget")]
		public bool IsDroppedOnTarget {
			get {
				return this.IsDroppedOnTargetField;
			}
			set {
				this.IsDroppedOnTargetField = value;
			}
		}

        public bool getIsDroppedOnTarget() {
           return this.IsDroppedOnTargetField;
        }
        public void setIsDroppedOnTarget( bool val) {
           this.IsDroppedOnTargetField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("sourceNodes")]
		public ModelObject[] SourceNodes {
			get {
				return this.SourceNodesField;
			}
			set {
				this.SourceNodesField = value;
			}
		}


        public System.Collections.ArrayList getSourceNodes() {
           if ( this.SourceNodesField == null ) {
              return new System.Collections.ArrayList();
           } else return new System.Collections.ArrayList( this.SourceNodesField);
        }
        public void setSourceNodes( System.Collections.ArrayList val) {
           this.SourceNodesField = new ModelObject[val.Count];
           val.CopyTo( this.SourceNodesField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("targetNode")]
		public ModelObject TargetNode {
			get {
				return this.TargetNodeField;
			}
			set {
				this.TargetNodeField = value;
			}
		}

        public ModelObject getTargetNode() {
           return this.TargetNodeField;
        }
        public void setTargetNode( ModelObject val) {
           this.TargetNodeField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("predecessor")]
		public ModelObject Predecessor {
			get {
				return this.PredecessorField;
			}
			set {
				this.PredecessorField = value;
			}
		}

        public ModelObject getPredecessor() {
           return this.PredecessorField;
        }
        public void setPredecessor( ModelObject val) {
           this.PredecessorField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("findNumberContext")]
		public ModelObject FindNumberContext {
			get {
				return this.FindNumberContextField;
			}
			set {
				this.FindNumberContextField = value;
			}
		}

        public ModelObject getFindNumberContext() {
           return this.FindNumberContextField;
        }
        public void setFindNumberContext( ModelObject val) {
           this.FindNumberContextField = val;
        }
	}


}
