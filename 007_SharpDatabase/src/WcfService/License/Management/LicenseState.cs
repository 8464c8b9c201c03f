using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using WebResources;



namespace WcfService.License.Management
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="LicenseState", Namespace="http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    [MetadataType(typeof(Metadata))]
    public class LicenseState : IExtensibleDataObject
    {
		private ExtensionDataObject extensionDataField;

		private List<LicenseKey> KeysField;

		private List<LicenseCounter> LicenseCountersField;

		private DateTime SubscriptionEndField;
		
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
		public List<LicenseKey> Keys
		{
			get
			{
				return this.KeysField;
			}

			set
			{
				this.KeysField = value;
			}
		}

		
		[DataMember]
		public List<LicenseCounter> LicenseCounters
		{
			get
			{
				return this.LicenseCountersField;
			}

			set
			{
				this.LicenseCountersField = value;
			}
		}

		
		[DataMember]
		[Display(Name = "LicenseStateSubscriptionEnd", ResourceType = typeof(Resources))]
		public DateTime SubscriptionEnd
		{
			get
			{
				return this.SubscriptionEndField;
			}

			set
			{
				this.SubscriptionEndField = value;
			}
		}

        
        private sealed class Metadata
        {
            [Display(Name = "LicenseStateKeys", ResourceType = typeof(Resources))]
            public LicenseKey[] Keys { get; set; }
            
            [Display(Name = "LicenseStateLicenseCounters", ResourceType = typeof(Resources))]
            public LicenseCounter[] LicenseCounters { get; set; }
            
            [Display(Name = "LicenseStateSubscriptionEnd", ResourceType = typeof(Resources))]
            public string SubscriptionEnd { get; set; }
        }

	}
}
