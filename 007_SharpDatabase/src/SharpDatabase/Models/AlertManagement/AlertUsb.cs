using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using SharpDatabase.Models.ClientManagement;
using WebResources;
using System.ComponentModel.DataAnnotations;

namespace SharpDatabase.Models.AlertManagement
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="AlertUsb", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement", IsReference=true)]
    [MetadataType(typeof(Metadata))]
    [ExcludeFromCodeCoverage]
    [DebuggerStepThrough]
    public class AlertUsb : AlertBase
    {
		private string ClientTrayMessageField;

		private bool NeedBlockDeviceField;

		private AlertUsbRule RulesField;

		private bool UseClientTrayMessageField;

		
		[DataMember]
        [Display(Name = "AlertUsbClientTrayMessage", ResourceType = typeof(Resources))]
		public string ClientTrayMessage
		{
			get
			{
				return this.ClientTrayMessageField;
			}

			set
			{
				this.ClientTrayMessageField = value;
			}
		}

		
		[DataMember]
        [Display(Name = "AlertUsbNeedBlockDevice", ResourceType = typeof(Resources))]
		public bool NeedBlockDevice
		{
			get
			{
				return this.NeedBlockDeviceField;
			}

			set
			{
				this.NeedBlockDeviceField = value;
			}
		}

		
		[DataMember]
        [Display(Name = "AlertUsbRules", ResourceType = typeof(Resources))]
		public AlertUsbRule Rules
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

		
		[DataMember]
        [Display(Name = "AlertUsbUseClientTrayMessage", ResourceType = typeof(Resources))]
		public bool UseClientTrayMessage
		{
			get
			{
				return this.UseClientTrayMessageField;
			}

			set
			{
				this.UseClientTrayMessageField = value;
			}
		}

        public AlertUsb()
            : base()
        {
            this.Rules = new AlertUsbRule(); 
        }

        private sealed class Metadata
        {
            [Display(Name = "AlertUsbName", ResourceType = typeof(Resources))]
            [StringLength(200, ErrorMessageResourceName = "AlertUsbNameError", ErrorMessageResourceType = typeof(Resources))]
            [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
            public string Name { get; set; }

            [Display(Name = "AlertUsbDescription", ResourceType = typeof(Resources))]
            [StringLength(200, ErrorMessageResourceName = "AlertUsbDescriptionError", ErrorMessageResourceType = typeof(Resources))]
            public string Description { get; set; }

            [Display(Name = "AlertUsbCheckBoxEnabled", ResourceType = typeof(Resources))]
            public bool Enabled { get; set; }

            [Display(Name = "AlertUsbActionNeedBlockDevice", ResourceType = typeof(Resources))]
            public bool NeedBlockDevice { get; set; }

            [Display(Name = "AlertUsbActionTrayNotification", ResourceType = typeof(Resources))]
            public bool SendTray { get; set; }
        }

        [Display(Name = "AlertUsbActionUseClientTrayNotification", ResourceType = typeof(Resources))]
        public bool UseClientTrayMessageWrapper
        {
            get
            {
                return this.UseClientTrayMessage; 
            }
            set
            {
                this.UseClientTrayMessage = value && this.NeedBlockDevice; 
            }
        }

        [Display(Name = "AlertUsbActionSendEmailTo", ResourceType = typeof(Resources))]
        public bool UseEmails { get; set; }

        public string EmailsWrapper
        {
            get
            {
                this.Emails = this.Emails ?? new List<string>(); 
                return string.Join(";", this.Emails); 
            }
            set
            {
                if(string.IsNullOrWhiteSpace(value) || !UseEmails)
                {
                    this.Emails = new List<string>(); 
                    return; 
                }

                this.Emails = value.Trim().Split(';').ToList(); 
            }
        }

        [StringLength(200, ErrorMessageResourceName = "AlertUsbClientTrayMessageWrapperError", ErrorMessageResourceType = typeof(Resources))]
        [DataType(DataType.MultilineText)]
        public string ClientTrayMessageWrapper
        {
            get
            {
                return string.IsNullOrEmpty(this.ClientTrayMessage) ? Resources.AlertUsbActionClientTrayDefaultText : this.ClientTrayMessage;
            }
            set
            {
                this.ClientTrayMessage = value ?? string.Empty;

                if (this.ClientTrayMessage.Length > 200)
                {
                    throw new Exception(Resources.AlertUsbClientTrayMessageWrapperError);
                }
            }
        }
    }
}
