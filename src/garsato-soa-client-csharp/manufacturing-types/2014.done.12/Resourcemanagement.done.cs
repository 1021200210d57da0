using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Manufacturing._2014_12.Resourcemanagement
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/ResourceManagement", IsNullable=false)]
	public class CatalogInfo2
	{
		private string gtcPackageIdField;

		private string vendorNameField;

		private string vendorCatalogRootDirField;

		private string vendorAcronymField;

		private string gtcHierarchyVersionField;

		private string gtcPackageCreationDateField;

		private string vendorCatalogDescriptionField;

		private string vendorCatalogIdField;

		private string vendorCatalogLanguageField;

		private string vendorCatalogVersionField;

		private string vendorCatalogShortDescriptionField;

		private string vendorCatalogRootClassIdField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gtcPackageId")]
		public string GtcPackageId
		{
			get
			{
				return this.gtcPackageIdField;
			}
			set
			{
				this.gtcPackageIdField = value;
			}
		}
		public string getGtcPackageId()
		        {
		            return this.gtcPackageIdField;
		        }
		public void setGtcPackageId(string val)
		        {
		            this.gtcPackageIdField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorName")]
		public string VendorName
		{
			get
			{
				return this.vendorNameField;
			}
			set
			{
				this.vendorNameField = value;
			}
		}
		public string getVendorName()
		        {
		            return this.vendorNameField;
		        }
		public void setVendorName(string val)
		        {
		            this.vendorNameField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogRootDir")]
		public string VendorCatalogRootDir
		{
			get
			{
				return this.vendorCatalogRootDirField;
			}
			set
			{
				this.vendorCatalogRootDirField = value;
			}
		}
		public string getVendorCatalogRootDir()
		        {
		            return this.vendorCatalogRootDirField;
		        }
		public void setVendorCatalogRootDir(string val)
		        {
		            this.vendorCatalogRootDirField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorAcronym")]
		public string VendorAcronym
		{
			get
			{
				return this.vendorAcronymField;
			}
			set
			{
				this.vendorAcronymField = value;
			}
		}
		public string getVendorAcronym()
		        {
		            return this.vendorAcronymField;
		        }
		public void setVendorAcronym(string val)
		        {
		            this.vendorAcronymField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gtcHierarchyVersion")]
		public string GtcHierarchyVersion
		{
			get
			{
				return this.gtcHierarchyVersionField;
			}
			set
			{
				this.gtcHierarchyVersionField = value;
			}
		}
		public string getGtcHierarchyVersion()
		        {
		            return this.gtcHierarchyVersionField;
		        }
		public void setGtcHierarchyVersion(string val)
		        {
		            this.gtcHierarchyVersionField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gtcPackageCreationDate")]
		public string GtcPackageCreationDate
		{
			get
			{
				return this.gtcPackageCreationDateField;
			}
			set
			{
				this.gtcPackageCreationDateField = value;
			}
		}
		public string getGtcPackageCreationDate()
		        {
		            return this.gtcPackageCreationDateField;
		        }
		public void setGtcPackageCreationDate(string val)
		        {
		            this.gtcPackageCreationDateField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogDescription")]
		public string VendorCatalogDescription
		{
			get
			{
				return this.vendorCatalogDescriptionField;
			}
			set
			{
				this.vendorCatalogDescriptionField = value;
			}
		}
		public string getVendorCatalogDescription()
		        {
		            return this.vendorCatalogDescriptionField;
		        }
		public void setVendorCatalogDescription(string val)
		        {
		            this.vendorCatalogDescriptionField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogId")]
		public string VendorCatalogId
		{
			get
			{
				return this.vendorCatalogIdField;
			}
			set
			{
				this.vendorCatalogIdField = value;
			}
		}
		public string getVendorCatalogId()
		        {
		            return this.vendorCatalogIdField;
		        }
		public void setVendorCatalogId(string val)
		        {
		            this.vendorCatalogIdField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogLanguage")]
		public string VendorCatalogLanguage
		{
			get
			{
				return this.vendorCatalogLanguageField;
			}
			set
			{
				this.vendorCatalogLanguageField = value;
			}
		}
		public string getVendorCatalogLanguage()
		        {
		            return this.vendorCatalogLanguageField;
		        }
		public void setVendorCatalogLanguage(string val)
		        {
		            this.vendorCatalogLanguageField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogVersion")]
		public string VendorCatalogVersion
		{
			get
			{
				return this.vendorCatalogVersionField;
			}
			set
			{
				this.vendorCatalogVersionField = value;
			}
		}
		public string getVendorCatalogVersion()
		        {
		            return this.vendorCatalogVersionField;
		        }
		public void setVendorCatalogVersion(string val)
		        {
		            this.vendorCatalogVersionField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogShortDescription")]
		public string VendorCatalogShortDescription
		{
			get
			{
				return this.vendorCatalogShortDescriptionField;
			}
			set
			{
				this.vendorCatalogShortDescriptionField = value;
			}
		}
		public string getVendorCatalogShortDescription()
		        {
		            return this.vendorCatalogShortDescriptionField;
		        }
		public void setVendorCatalogShortDescription(string val)
		        {
		            this.vendorCatalogShortDescriptionField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorCatalogRootClassId")]
		public string VendorCatalogRootClassId
		{
			get
			{
				return this.vendorCatalogRootClassIdField;
			}
			set
			{
				this.vendorCatalogRootClassIdField = value;
			}
		}
		public string getVendorCatalogRootClassId()
		        {
		            return this.vendorCatalogRootClassIdField;
		        }
		public void setVendorCatalogRootClassId(string val)
		        {
		            this.vendorCatalogRootClassIdField = val;
		        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/ResourceManagement", IsNullable=false)]
	public class GetStepP21FileCounts2Input
	{
		private string[] classIdsField;

		private string[] catalogRootDirectoriesField;

		[System.Xml.Serialization.XmlElementAttribute("classIds")]
		public string[] ClassIds
		{
			get
			{
				return this.classIdsField;
			}
			set
			{
				this.classIdsField = value;
			}
		}
		public ArrayList getClassIds()
		        {
		            if (this.classIdsField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.classIdsField);
		        }
		public void setClassIds(ArrayList val)
		        {
		            this.classIdsField = new string[val.Count];
		            val.CopyTo(this.classIdsField);
		        }

		[System.Xml.Serialization.XmlElementAttribute("catalogRootDirectories")]
		public string[] CatalogRootDirectories
		{
			get
			{
				return this.catalogRootDirectoriesField;
			}
			set
			{
				this.catalogRootDirectoriesField = value;
			}
		}
		public ArrayList getCatalogRootDirectories()
		        {
		            if (this.catalogRootDirectoriesField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.catalogRootDirectoriesField);
		        }
		public void setCatalogRootDirectories(ArrayList val)
		        {
		            this.catalogRootDirectoriesField = new string[val.Count];
		            val.CopyTo(this.catalogRootDirectoriesField);
		        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/ResourceManagement", IsNullable=false)]
	public class GetVendorCatalogInfo2Input
	{
		private int catalogTypesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="catalogTypes")]
		public int CatalogTypes
		{
			get
			{
				return this.catalogTypesField;
			}
			set
			{
				this.catalogTypesField = value;
			}
		}
		public int getCatalogTypes()
		        {
		            return this.catalogTypesField;
		        }
		public void setCatalogTypes(int val)
		        {
		            this.catalogTypesField = val;
		        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/ResourceManagement", IsNullable=false)]
	public class GetVendorCatalogInfo2Response
	{
		private ServiceData serviceDataField;

		private CatalogInfo2[] catalogInfoField;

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

		[System.Xml.Serialization.XmlElementAttribute("catalogInfo")]
		public CatalogInfo2[] CatalogInfo
		{
			get
			{
				return this.catalogInfoField;
			}
			set
			{
				this.catalogInfoField = value;
			}
		}
		public ArrayList getCatalogInfo()
		        {
		            if (this.catalogInfoField == null)
		            {
		                return new ArrayList();
		            }
		        
		            return new ArrayList(this.catalogInfoField);
		        }
		public void setCatalogInfo(ArrayList val)
		        {
		            this.catalogInfoField = new CatalogInfo2[val.Count];
		            val.CopyTo(this.catalogInfoField);
		        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Manufacturing/2014-12/ResourceManagement", IsNullable=false)]
	public class ImportStepP21Files2Input
	{
		private int importOptionsField;

		private string catalogRootDirectoryField;

		private string classIdField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="importOptions")]
		public int ImportOptions
		{
			get
			{
				return this.importOptionsField;
			}
			set
			{
				this.importOptionsField = value;
			}
		}
		public int getImportOptions()
		        {
		            return this.importOptionsField;
		        }
		public void setImportOptions(int val)
		        {
		            this.importOptionsField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="catalogRootDirectory")]
		public string CatalogRootDirectory
		{
			get
			{
				return this.catalogRootDirectoryField;
			}
			set
			{
				this.catalogRootDirectoryField = value;
			}
		}
		public string getCatalogRootDirectory()
		        {
		            return this.catalogRootDirectoryField;
		        }
		public void setCatalogRootDirectory(string val)
		        {
		            this.catalogRootDirectoryField = val;
		        }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classId")]
		public string ClassId
		{
			get
			{
				return this.classIdField;
			}
			set
			{
				this.classIdField = value;
			}
		}
		public string getClassId()
		        {
		            return this.classIdField;
		        }
		public void setClassId(string val)
		        {
		            this.classIdField = val;
		        }
	}
}
