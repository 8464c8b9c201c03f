using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using WebResources;
using System.ComponentModel.DataAnnotations;

namespace SharpDatabase.Models.AlertManagement
{
    [DataContract(Name="AlertRule", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class AlertRule : IExtensibleDataObject
    {
		private ExtensionDataObject extensionDataField;

		private How HowField;

		private string SearchStringField;

		private What WhatField;
		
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
        [Display(Name = "AlertRuleHow", ResourceType = typeof(Resources))]
		public How How
		{
			get
			{
				return this.HowField;
			}

			set
			{
				this.HowField = value;
			}
		}

		
		[DataMember]
        [Display(Name = "AlertRuleSearchString", ResourceType = typeof(Resources))]
		public string SearchString
		{
			get
			{
				return this.SearchStringField;
			}

			set
			{
				this.SearchStringField = value;
			}
		}

		
		[DataMember]
		[Display(Name = "AlertRuleWhat", ResourceType = typeof(Resources))]
		public What What
		{
			get
			{
				return this.WhatField;
			}

			set
			{
				this.WhatField = value;
			}
		}
    }
}
