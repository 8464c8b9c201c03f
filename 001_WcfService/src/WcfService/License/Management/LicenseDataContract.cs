namespace WcfService.License.Management
{
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;


    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "LicenseState", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public class LicenseState : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        private System.Collections.Generic.List<LicenseKey> KeysField;

        private System.Collections.Generic.List<LicenseCounter> LicenseCountersField;

        private System.DateTime SubscriptionEndField;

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
        public System.Collections.Generic.List<LicenseKey> Keys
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
        public System.Collections.Generic.List<LicenseCounter> LicenseCounters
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
        [Display(Name = "LicenseStateSubscriptionEnd", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime SubscriptionEnd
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
    }


    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "LicenseKey", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public class LicenseKey : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        private System.DateTime ActivationDateField;

        private int AgentLinuxLicensesField;

        private int AgentServerLicensesField;

        private int AgentWorkstationLicensesField;

        private bool CanBeDeactivatedField;

        private System.Nullable<System.DateTime> DeactivationDateField;

        private System.Nullable<System.DateTime> ExpirationDateField;

        private string IdField;

        private KeyState StateField;

        private System.Nullable<System.DateTime> SubscriptionEndDateField;

        private KeyType TypeField;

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
        [Display(Name = "LicenseKeyActivationDate", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime ActivationDate
        {
            get
            {
                return this.ActivationDateField;
            }
            set
            {
                this.ActivationDateField = value;
            }
        }

        [DataMember]
        [Display(Name = "LicenseKeyAgentLinuxLicenses", ResourceType = typeof(WebResources.Resources))]
        public int AgentLinuxLicenses
        {
            get
            {
                return this.AgentLinuxLicensesField;
            }
            set
            {
                this.AgentLinuxLicensesField = value;
            }
        }

        [DataMember]
        [Display(Name = "LicenseKeyAgentServerLicenses", ResourceType = typeof(WebResources.Resources))]
        public int AgentServerLicenses
        {
            get
            {
                return this.AgentServerLicensesField;
            }
            set
            {
                this.AgentServerLicensesField = value;
            }
        }

        [DataMember]
        [Display(Name = "LicenseKeyAgentWorkstationLicenses", ResourceType = typeof(WebResources.Resources))]
        public int AgentWorkstationLicenses
        {
            get
            {
                return this.AgentWorkstationLicensesField;
            }
            set
            {
                this.AgentWorkstationLicensesField = value;
            }
        }

        [DataMember]
        [Display(Name = "LicenseKeyCanBeDeactivated", ResourceType = typeof(WebResources.Resources))]
        public bool CanBeDeactivated
        {
            get
            {
                return this.CanBeDeactivatedField;
            }
            set
            {
                this.CanBeDeactivatedField = value;
            }
        }

        [DataMember]
        [Display(Name = "LicenseKeyDeactivationDate", ResourceType = typeof(WebResources.Resources))]
        public System.Nullable<System.DateTime> DeactivationDate
        {
            get
            {
                return this.DeactivationDateField;
            }
            set
            {
                this.DeactivationDateField = value;
            }
        }

        [DataMember]
        [Display(Name = "LicenseKeyExpirationDate", ResourceType = typeof(WebResources.Resources))]
        public System.Nullable<System.DateTime> ExpirationDate
        {
            get
            {
                return this.ExpirationDateField;
            }
            set
            {
                this.ExpirationDateField = value;
            }
        }

        [DataMember]
        public string Id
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
        [Display(Name = "LicenseKeyState", ResourceType = typeof(WebResources.Resources))]
        public KeyState State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }

        [DataMember]
        [Display(Name = "LicenseKeySubscriptionEndDate", ResourceType = typeof(WebResources.Resources))]
        public System.Nullable<System.DateTime> SubscriptionEndDate
        {
            get
            {
                return this.SubscriptionEndDateField;
            }
            set
            {
                this.SubscriptionEndDateField = value;
            }
        }

        [DataMember]
        [Display(Name = "LicenseKeyType", ResourceType = typeof(WebResources.Resources))]
        public KeyType Type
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
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "LicenseCounter", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public class LicenseCounter : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        private int AllowedLicensesField;

        private SharpDatabase.Models.ClientManagement.LicenseType TypeField;

        private int UsedLicensesField;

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
        [Display(Name = "LicenseCounterAllowedLicenses", ResourceType = typeof(WebResources.Resources))]
        public int AllowedLicenses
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
        [Display(Name = "LicenseCounterType", ResourceType = typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.LicenseType Type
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
        [Display(Name = "LicenseCounterUsedLicenses", ResourceType = typeof(WebResources.Resources))]
        public int UsedLicenses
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
