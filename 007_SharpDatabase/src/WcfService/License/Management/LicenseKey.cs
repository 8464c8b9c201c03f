using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using WebResources;


namespace WcfService.License.Management
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LicenseKey", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    [MetadataType(typeof(Metadata))]
    public class LicenseKey : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        private DateTime ActivationDateField;

        private Int32 AgentLinuxLicensesField;

        private Int32 AgentServerLicensesField;

        private Int32 AgentWorkstationLicensesField;

        private Boolean CanBeDeactivatedField;

        private Nullable<DateTime> DeactivationDateField;

        private Nullable<DateTime> ExpirationDateField;

        private String IdField;

        private KeyState StateField;

        private Nullable<DateTime> SubscriptionEndDateField;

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
        [Display(Name = "LicenseKeyActivationDate", ResourceType = typeof(Resources))]
        public DateTime ActivationDate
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
        [Display(Name = "LicenseKeyAgentLinuxLicenses", ResourceType = typeof(Resources))]
        public Int32 AgentLinuxLicenses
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
        [Display(Name = "LicenseKeyAgentServerLicenses", ResourceType = typeof(Resources))]
        public Int32 AgentServerLicenses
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
        [Display(Name = "LicenseKeyAgentWorkstationLicenses", ResourceType = typeof(Resources))]
        public Int32 AgentWorkstationLicenses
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
        [Display(Name = "LicenseKeyCanBeDeactivated", ResourceType = typeof(Resources))]
        public Boolean CanBeDeactivated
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
        [Display(Name = "LicenseKeyDeactivationDate", ResourceType = typeof(Resources))]
        public Nullable<DateTime> DeactivationDate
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
        [Display(Name = "LicenseKeyExpirationDate", ResourceType = typeof(Resources))]
        public Nullable<DateTime> ExpirationDate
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
        public String Id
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
        [Display(Name = "LicenseKeyState", ResourceType = typeof(Resources))]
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
        [Display(Name = "LicenseKeySubscriptionEndDate", ResourceType = typeof(Resources))]
        public Nullable<DateTime> SubscriptionEndDate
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
        [Display(Name = "LicenseKeyType", ResourceType = typeof(Resources))]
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
        
        private sealed class Metadata
        {
            [Display(Name = "LicenseKeyId", ResourceType = typeof(Resources))]
            public string Id { get; set; }

            [Display(Name = "LicenseKeyState", ResourceType = typeof(Resources))]
            public KeyState State { get; set; }

            [Display(Name = "LicenseKeyAgentServerLicenses", ResourceType = typeof(Resources))]
            public Int32 AgentServerLicenses { get; set; }

            [Display(Name = "LicenseKeyAgentWorkstationLicenses", ResourceType = typeof(Resources))]
            public Int32 AgentWorkstationLicenses { get; set; }

            [Display(Name = "LicenseKeyActivationDate", ResourceType = typeof(Resources))]
            public DateTime ActivationDate { get; set; }

            [Display(Name = "LicenseKeyDeactivationDate", ResourceType = typeof(Resources))]
            public Nullable<DateTime> DeactivationDate { get; set; }

            [Display(Name = "LicenseKeyExpirationDate", ResourceType = typeof(Resources))]
            public Nullable<DateTime> ExpirationDate { get; set; }

            [Display(Name = "LicenseKeySubscriptionEndDate", ResourceType = typeof(Resources))]
            public Nullable<DateTime> SubscriptionEndDate { get; set; }

            [Display(Name = "LicenseKeyCanBeDeactivated", ResourceType = typeof(Resources))]
            public Boolean CanBeDeactivated { get; set; }
        }
    }
}
