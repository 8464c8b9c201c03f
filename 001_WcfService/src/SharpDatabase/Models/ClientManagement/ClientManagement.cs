namespace SharpDatabase.Models.ClientManagement
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientGroup", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement", IsReference=true)]
    public partial class ClientGroup : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> ClientsField;
        
        private string DescriptionField;
        
        private SharpDatabase.Models.ClientManagement.ClientGroupFlag FlagsField;
        
        private int IdField;
        
        private bool InitializedField;
        
        private string NameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> Clients
        {
            get
            {
                return this.ClientsField;
            }
            set
            {
                this.ClientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientGroupDescription", ResourceType=typeof(WebResources.Resources))]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.ClientManagement.ClientGroupFlag Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                this.FlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientGroupInitialized", ResourceType=typeof(WebResources.Resources))]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientGroupName", ResourceType=typeof(WebResources.Resources))]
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
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement", IsReference=true)]
    public partial class Client : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertBase> AlertsField;
        
        private SharpDatabase.Models.ClientManagement.Configuration ConfigurationField;
        
        private string DescriptionField;
        
        private string DomainField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> GroupsField;
        
        private string GuidField;
        
        private string IP4Field;
        
        private string IP6Field;
        
        private int IdField;
        
        private bool IsServerOSField;
        
        private bool IsUninstalledField;
        
        private SharpDatabase.Models.ClientManagement.LicenseType LicenseField;
        
        private string NameField;
        
        private SharpDatabase.Models.ClientManagement.OSType OperatingSystemField;
        
        private System.Collections.Generic.List<System.Tuple<string, string>> PropertiesField;
        
        private SharpDatabase.Models.ClientManagement.StatusType StatusField;
        
        private int VersionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertBase> Alerts
        {
            get
            {
                return this.AlertsField;
            }
            set
            {
                this.AlertsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientConfiguration", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.Configuration Configuration
        {
            get
            {
                return this.ConfigurationField;
            }
            set
            {
                this.ConfigurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientDescription", ResourceType=typeof(WebResources.Resources))]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientDomain", ResourceType=typeof(WebResources.Resources))]
        public string Domain
        {
            get
            {
                return this.DomainField;
            }
            set
            {
                this.DomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> Groups
        {
            get
            {
                return this.GroupsField;
            }
            set
            {
                this.GroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientGuid", ResourceType=typeof(WebResources.Resources))]
        public string Guid
        {
            get
            {
                return this.GuidField;
            }
            set
            {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientIP4", ResourceType=typeof(WebResources.Resources))]
        public string IP4
        {
            get
            {
                return this.IP4Field;
            }
            set
            {
                this.IP4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientIP6", ResourceType=typeof(WebResources.Resources))]
        public string IP6
        {
            get
            {
                return this.IP6Field;
            }
            set
            {
                this.IP6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientIsServerOS", ResourceType=typeof(WebResources.Resources))]
        public bool IsServerOS
        {
            get
            {
                return this.IsServerOSField;
            }
            set
            {
                this.IsServerOSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientIsUninstalled", ResourceType=typeof(WebResources.Resources))]
        public bool IsUninstalled
        {
            get
            {
                return this.IsUninstalledField;
            }
            set
            {
                this.IsUninstalledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientLicense", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.LicenseType License
        {
            get
            {
                return this.LicenseField;
            }
            set
            {
                this.LicenseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientName", ResourceType=typeof(WebResources.Resources))]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientOperatingSystem", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.OSType OperatingSystem
        {
            get
            {
                return this.OperatingSystemField;
            }
            set
            {
                this.OperatingSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Tuple<string, string>> Properties
        {
            get
            {
                return this.PropertiesField;
            }
            set
            {
                this.PropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientStatus", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.StatusType Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ClientVersion", ResourceType=typeof(WebResources.Resources))]
        public int Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserFilterOptions", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public partial class UserFilterOptions : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SharpDatabase.Models.ClientManagement.UserFilterState StateField;
        
        private System.Collections.Generic.List<string> UserNamesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="UserFilterOptionsState", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.UserFilterState State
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> UserNames
        {
            get
            {
                return this.UserNamesField;
            }
            set
            {
                this.UserNamesField = value;
            }
        }
    }
}
