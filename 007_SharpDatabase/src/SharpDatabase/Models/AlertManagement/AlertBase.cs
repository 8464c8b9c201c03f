using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using SharpDatabase.Models.ClientManagement;
using WebResources;
using System.ComponentModel.DataAnnotations;


namespace SharpDatabase.Models.AlertManagement
{
    [KnownType(typeof(Alert))]
    [KnownType(typeof(AlertUsb))]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "AlertBase", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement", IsReference = true)]
    public class AlertBase : IExtensibleDataObject
    {
		private ExtensionDataObject extensionDataField;

		private List<ClientGroup> AppliedClientGroupsField;

		private List<Client> AppliedClientsField;

		private string DescriptionField;

		private List<string> EmailsField;

		private bool EnabledField;

		private int IdField;

		private bool InitializedField;

		private string NameField;

		private bool SendTrayField;
		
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
		public List<ClientGroup> AppliedClientGroups
		{
			get
			{
				return this.AppliedClientGroupsField;
			}

			set
			{
				this.AppliedClientGroupsField = value;
			}
		}

		
		[DataMember]
		public List<Client> AppliedClients
		{
			get
			{
				return this.AppliedClientsField;
			}

			set
			{
				this.AppliedClientsField = value;
			}
		}

		
		[DataMember]
        [Display(Name = "AlertBaseDescription", ResourceType = typeof(Resources))]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}

			set
			{
				this.DescriptionField = value;
			}
		}

		
		[DataMember]
		public List<string> Emails
		{
			get
			{
				return this.EmailsField;
			}

			set
			{
				this.EmailsField = value;
			}
		}

		
		[DataMember]
        [Display(Name = "AlertBaseEnabled", ResourceType = typeof(Resources))]
		public bool Enabled
		{
			get
			{
				return this.EnabledField;
			}

			set
			{
				this.EnabledField = value;
			}
		}

		
		[DataMember]
		public int Id
		{
			get
			{
				return this.IdField;
			}

			set
			{
				this.IdField = value;
			}
		}

		
		[DataMember]
        [Display(Name = "AlertBaseInitialized", ResourceType = typeof(Resources))]
		public bool Initialized
		{
			get
			{
				return this.InitializedField;
			}

			set
			{
				this.InitializedField = value;
			}
		}

		
		[DataMember]
        [Display(Name = "AlertBaseName", ResourceType = typeof(Resources))]
		public string Name
		{
			get
			{
				return this.NameField;
			}

			set
			{
				this.NameField = value;
			}
		}

		
		[DataMember]
        [Display(Name = "AlertBaseSendTray", ResourceType = typeof(Resources))]
		public bool SendTray
		{
			get
			{
				return this.SendTrayField;
			}

			set
			{
				this.SendTrayField = value;
			}
		}
    }
}
