using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using SharpDatabase.Models.ClientManagement;
using WebResources;
using System.ComponentModel.DataAnnotations;

namespace SharpDatabase.Models.AlertManagement
{
    [ExcludeFromCodeCoverage]
    [DataContract(Name="Alert", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement", IsReference=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [MetadataType(typeof(Metadata))]
    public class Alert : AlertBase
    {
		private List<AlertRule> RulesField;

		[DataMember]
		public List<AlertRule> Rules
		{
			get
			{
				return this.RulesField;
			}

			set
			{
				this.RulesField = value;
			}
		}

        private sealed class Metadata   
        {
            [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
            [Display(Name = "AlertName", ResourceType = typeof(Resources))]
            public string Name { get; set; }

            [Display(Name = "AlertDescription", ResourceType = typeof(Resources))]
            public string Description { get; set; }

            [Display(Name = "AlertEnabled", ResourceType = typeof(Resources))]
            public bool Enabled { get; set; }

            [Display(Name = "AlertSendTray", ResourceType = typeof(Resources))]
            public bool SendTray { get; set; }
        }
    }
}
