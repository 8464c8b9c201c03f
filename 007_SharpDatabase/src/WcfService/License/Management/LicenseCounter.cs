using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using WebResources;
using SharpDatabase.Models.ClientManagement;

 

namespace WcfService.License.Management
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="LicenseCounter", Namespace="http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    [DebuggerStepThrough]
    public class LicenseCounter : IExtensibleDataObject
    {
		private ExtensionDataObject extensionDataField;

		private Int32 AllowedLicensesField;

		private LicenseType TypeField;

		private Int32 UsedLicensesField;
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}

			set
			{
				this.extensionDataField = value;
			}
		}

		
		[DataMember]
		[Display(Name = "LicenseCounterAllowedLicenses", ResourceType = typeof(Resources))]
		public Int32 AllowedLicenses
		{
			get
			{
				return this.AllowedLicensesField;
			}

			set
			{
				this.AllowedLicensesField = value;
			}
		}

		
		[DataMember]
		[Display(Name = "LicenseCounterType", ResourceType = typeof(Resources))]
		public LicenseType Type
		{
			get
			{
				return this.TypeField;
			}

			set
			{
				this.TypeField = value;
			}
		}
		

		
		[DataMember]
		[Display(Name = "LicenseCounterUsedLicenses", ResourceType = typeof(Resources))]
		public Int32 UsedLicenses
		{
			get
			{
				return this.UsedLicensesField;
			}

			set
			{
				this.UsedLicensesField = value;
			}
		}
    }
}
