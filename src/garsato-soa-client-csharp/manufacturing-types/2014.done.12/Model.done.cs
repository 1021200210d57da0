using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Manufacturing._2014_12.Model
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable=false)]
	public class LABatchDetails
	{
		private System.DateTime endTimeField;

		private int siteField;

		private string identifierField;

		private int priorityField;

		private int endAfterOccurrencesField;

		private System.DateTime startTimeField;

		private string modeField;

		private bool[] daysOfWeekField;

		private ModelObject[] primaryObjectsField;

		private ModelObject[] secondaryObjectsField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endTime")]
		public System.DateTime EndTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
			}
		}
		public System.DateTime getEndTime()
		        {
		            return this.endTimeField;
		        }
		public void setEndTime(System.DateTime val)
		        {
		            this.endTimeField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="site")]
		public int Site
		{
			get
			{
				return this.siteField;
			}
			set
			{
				this.siteField = value;
			}
		}
		public int getSite()
		        {
		            return this.siteField;
		        }
		public void setSite(int val)
		        {
		            this.siteField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="identifier")]
		public string Identifier
		{
			get
			{
				return this.identifierField;
			}
			set
			{
				this.identifierField = value;
			}
		}
		public string getIdentifier()
		        {
		            return this.identifierField;
		        }
		public void setIdentifier(string val)
		        {
		            this.identifierField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="priority")]
		public int Priority
		{
			get
			{
				return this.priorityField;
			}
			set
			{
				this.priorityField = value;
			}
		}
		public int getPriority()
		        {
		            return this.priorityField;
		        }
		public void setPriority(int val)
		        {
		            this.priorityField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endAfterOccurrences")]
		public int EndAfterOccurrences
		{
			get
			{
				return this.endAfterOccurrencesField;
			}
			set
			{
				this.endAfterOccurrencesField = value;
			}
		}
		public int getEndAfterOccurrences()
		        {
		            return this.endAfterOccurrencesField;
		        }
		public void setEndAfterOccurrences(int val)
		        {
		            this.endAfterOccurrencesField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startTime")]
		public System.DateTime StartTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
			}
		}
		public System.DateTime getStartTime()
		        {
		            return this.startTimeField;
		        }
		public void setStartTime(System.DateTime val)
		        {
		            this.startTimeField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mode")]
		public string Mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
			}
		}
		public string getMode()
		        {
		            return this.modeField;
		        }
		public void setMode(string val)
		        {
		            this.modeField = val;
		        }

		[System.Xml.Serialization.XmlElementAttribute("daysOfWeek")]
		public bool[] DaysOfWeek
		{
			get
			{
				return this.daysOfWeekField;
			}
			set
			{
				this.daysOfWeekField = value;
			}
		}
		public ArrayList getDaysOfWeek()
		        {
		            if (this.daysOfWeekField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.daysOfWeekField);
		        }
		public void setDaysOfWeek(ArrayList val)
		        {
		            this.daysOfWeekField = new bool[val.Count];
		            val.CopyTo(this.daysOfWeekField);
		        }

		[System.Xml.Serialization.XmlElementAttribute("primaryObjects")]
		public ModelObject[] PrimaryObjects
		{
			get
			{
				return this.primaryObjectsField;
			}
			set
			{
				this.primaryObjectsField = value;
			}
		}
		public ArrayList getPrimaryObjects()
		        {
		            if (this.primaryObjectsField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.primaryObjectsField);
		        }
		public void setPrimaryObjects(ArrayList val)
		        {
		            this.primaryObjectsField = new ModelObject[val.Count];
		            val.CopyTo(this.primaryObjectsField);
		        }

		[System.Xml.Serialization.XmlElementAttribute("secondaryObjects")]
		public ModelObject[] SecondaryObjects
		{
			get
			{
				return this.secondaryObjectsField;
			}
			set
			{
				this.secondaryObjectsField = value;
			}
		}
		public ArrayList getSecondaryObjects()
		        {
		            if (this.secondaryObjectsField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.secondaryObjectsField);
		        }
		public void setSecondaryObjects(ArrayList val)
		        {
		            this.secondaryObjectsField = new ModelObject[val.Count];
		            val.CopyTo(this.secondaryObjectsField);
		        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable=false)]
	public class LAResolveAsyncData
	{
		private bool resolveRecursivelyField;

		private ModelObject[] scopeLinesField;

		private ModelObject[] productsField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resolveRecursively")]
		public bool ResolveRecursively
		{
			get
			{
				return this.resolveRecursivelyField;
			}
			set
			{
				this.resolveRecursivelyField = value;
			}
		}
		public bool getResolveRecursively()
		        {
		            return this.resolveRecursivelyField;
		        }
		public void setResolveRecursively(bool val)
		        {
		            this.resolveRecursivelyField = val;
		        }

		[System.Xml.Serialization.XmlElementAttribute("scopeLines")]
		public ModelObject[] ScopeLines
		{
			get
			{
				return this.scopeLinesField;
			}
			set
			{
				this.scopeLinesField = value;
			}
		}
		public ArrayList getScopeLines()
		        {
		            if (this.scopeLinesField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.scopeLinesField);
		        }
		public void setScopeLines(ArrayList val)
		        {
		            this.scopeLinesField = new ModelObject[val.Count];
		            val.CopyTo(this.scopeLinesField);
		        }

		[System.Xml.Serialization.XmlElementAttribute("products")]
		public ModelObject[] Products
		{
			get
			{
				return this.productsField;
			}
			set
			{
				this.productsField = value;
			}
		}
		public ArrayList getProducts()
		        {
		            if (this.productsField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.productsField);
		        }
		public void setProducts(ArrayList val)
		        {
		            this.productsField = new ModelObject[val.Count];
		            val.CopyTo(this.productsField);
		        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable=false)]
	public class SaveUILocationsInput
	{
		private UILocationInfo[] uiLocationsInfoField;

		[System.Xml.Serialization.XmlElementAttribute("uiLocationsInfo")]
		public UILocationInfo[] UiLocationsInfo
		{
			get
			{
				return this.uiLocationsInfoField;
			}
			set
			{
				this.uiLocationsInfoField = value;
			}
		}
		public ArrayList getUiLocationsInfo()
		        {
		            if (this.uiLocationsInfoField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.uiLocationsInfoField);
		        }
		public void setUiLocationsInfo(ArrayList val)
		        {
		            this.uiLocationsInfoField = new UILocationInfo[val.Count];
		            val.CopyTo(this.uiLocationsInfoField);
		        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable=false)]
	public class ScheduleLAResolveInput
	{
		private LAResolveAsyncData laResolveDataField;

		private LABatchDetails batchDetailsField;

		[System.Xml.Serialization.XmlElementAttribute("laResolveData")]
		public LAResolveAsyncData LaResolveData
		{
			get
			{
				return this.laResolveDataField;
			}
			set
			{
				this.laResolveDataField = value;
			}
		}
		public LAResolveAsyncData getLaResolveData()
		        {
		            return this.laResolveDataField;
		        }
		public void setLaResolveData(LAResolveAsyncData val)
		        {
		            this.laResolveDataField = val;
		        }

		[System.Xml.Serialization.XmlElementAttribute("batchDetails")]
		public LABatchDetails BatchDetails
		{
			get
			{
				return this.batchDetailsField;
			}
			set
			{
				this.batchDetailsField = value;
			}
		}
		public LABatchDetails getBatchDetails()
		        {
		            return this.batchDetailsField;
		        }
		public void setBatchDetails(LABatchDetails val)
		        {
		            this.batchDetailsField = val;
		        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable=false)]
	public class ScopeFlowInfo
	{
		private ModelObject predecessorField;

		private ModelObject successorField;

		[System.Xml.Serialization.XmlElementAttribute("predecessor")]
		public ModelObject Predecessor
		{
			get
			{
				return this.predecessorField;
			}
			set
			{
				this.predecessorField = value;
			}
		}
		public ModelObject getPredecessor()
		        {
		            return this.predecessorField;
		        }
		public void setPredecessor(ModelObject val)
		        {
		            this.predecessorField = val;
		        }

		[System.Xml.Serialization.XmlElementAttribute("successor")]
		public ModelObject Successor
		{
			get
			{
				return this.successorField;
			}
			set
			{
				this.successorField = value;
			}
		}
		public ModelObject getSuccessor()
		        {
		            return this.successorField;
		        }
		public void setSuccessor(ModelObject val)
		        {
		            this.successorField = val;
		        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable=false)]
	public class UILocationInfo
	{
		private ModelObject contextLineField;

		private ExternalNodeInfo[] externalNodesInfoField;

		[System.Xml.Serialization.XmlElementAttribute("contextLine")]
		public ModelObject ContextLine
		{
			get
			{
				return this.contextLineField;
			}
			set
			{
				this.contextLineField = value;
			}
		}
		public ModelObject getContextLine()
		        {
		            return this.contextLineField;
		        }
		public void setContextLine(ModelObject val)
		        {
		            this.contextLineField = val;
		        }

		[System.Xml.Serialization.XmlElementAttribute("externalNodesInfo")]
		public ExternalNodeInfo[] ExternalNodesInfo
		{
			get
			{
				return this.externalNodesInfoField;
			}
			set
			{
				this.externalNodesInfoField = value;
			}
		}
		public ArrayList getExternalNodesInfo()
		        {
		            if (this.externalNodesInfoField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.externalNodesInfoField);
		        }
		public void setExternalNodesInfo(ArrayList val)
		        {
		            this.externalNodesInfoField = new ExternalNodeInfo[val.Count];
		            val.CopyTo(this.externalNodesInfoField);
		        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model", IsNullable=false)]
	public class UILocationsInfoResponse
	{
		private UILocationInfo[] uiLocationsInfoField;

		private ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute("uiLocationsInfo")]
		public UILocationInfo[] UiLocationsInfo
		{
			get
			{
				return this.uiLocationsInfoField;
			}
			set
			{
				this.uiLocationsInfoField = value;
			}
		}
		public ArrayList getUiLocationsInfo()
		        {
		            if (this.uiLocationsInfoField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.uiLocationsInfoField);
		        }
		public void setUiLocationsInfo(ArrayList val)
		        {
		            this.uiLocationsInfoField = new UILocationInfo[val.Count];
		            val.CopyTo(this.uiLocationsInfoField);
		        }

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		public ServiceData getServiceData()
		        {
		            return this.serviceDataField;
		        }
		public void setServiceData(ServiceData val)
		        {
		            this.serviceDataField = val;
		        }
	}
}
