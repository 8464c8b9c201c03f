namespace SharpDatabase.Models.ClientManagement
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using SharpDatabase.Models.AlertManagement;
    
    
    /// <summary>
    /// Описывает группу клиентов
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientGroup", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" +
        "", IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> Clients
        {
            get {
                return this.ClientsField;
            }
            set {
                this.ClientsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientGroupDescription", ResourceType=typeof(WebResources.Resources))]
        public string Description
        {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.ClientManagement.ClientGroupFlag Flags
        {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientGroupInitialized", ResourceType=typeof(WebResources.Resources))]
        public bool Initialized
        {
            get {
                return this.InitializedField;
            }
            set {
                this.InitializedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientGroupName", ResourceType=typeof(WebResources.Resources))]
        public string Name
        {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Описывает клиентский компьютер
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" +
        "", IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertBase> Alerts
        {
            get {
                return this.AlertsField;
            }
            set {
                this.AlertsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientConfiguration", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.Configuration Configuration
        {
            get {
                return this.ConfigurationField;
            }
            set {
                this.ConfigurationField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientDescription", ResourceType=typeof(WebResources.Resources))]
        public string Description
        {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientDomain", ResourceType=typeof(WebResources.Resources))]
        public string Domain
        {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> Groups
        {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientGuid", ResourceType=typeof(WebResources.Resources))]
        public string Guid
        {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientIP4", ResourceType=typeof(WebResources.Resources))]
        public string IP4
        {
            get {
                return this.IP4Field;
            }
            set {
                this.IP4Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientIP6", ResourceType=typeof(WebResources.Resources))]
        public string IP6
        {
            get {
                return this.IP6Field;
            }
            set {
                this.IP6Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientIsServerOS", ResourceType=typeof(WebResources.Resources))]
        public bool IsServerOS
        {
            get {
                return this.IsServerOSField;
            }
            set {
                this.IsServerOSField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientIsUninstalled", ResourceType=typeof(WebResources.Resources))]
        public bool IsUninstalled
        {
            get {
                return this.IsUninstalledField;
            }
            set {
                this.IsUninstalledField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientLicense", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.LicenseType License
        {
            get {
                return this.LicenseField;
            }
            set {
                this.LicenseField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientName", ResourceType=typeof(WebResources.Resources))]
        public string Name
        {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientOperatingSystem", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.OSType OperatingSystem
        {
            get {
                return this.OperatingSystemField;
            }
            set {
                this.OperatingSystemField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Tuple<string, string>> Properties
        {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientStatus", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.StatusType Status
        {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ClientVersion", ResourceType=typeof(WebResources.Resources))]
        public int Version
        {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Конфигурация клиентского приложения
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Configuration", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Configuration : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string AdditionalMessageField;
        private SharpDatabase.Models.ClientManagement.BlockedUserFilterOptions BlockedUserFilterField;
        private SharpDatabase.Models.ClientManagement.ColorQuality ColorDepthField;
        private bool DisplayClientIconField;
        private bool EnableActivitiesField;
        private bool EnableForcedAuthField;
        private bool EnableKBandMouseField;
        private bool EnableKeystrokesField;
        private bool EnableNotificationField;
        private bool EnableProtectedModeField;
        private bool EnableTimerField;
        private bool EnableUrlMonitoringField;
        private bool EnableWndNmChangesField;
        private SharpDatabase.Models.ClientManagement.FilterOptions FilterField;
        private SharpDatabase.Models.ClientManagement.MonitoringLogOptions LogFileField;
        private bool MonitorOnlyUrlDomainsField;
        private SharpDatabase.Models.ClientManagement.OSType PlatformField;
        private string ServerNameField;
        private bool SmoothModeField;
        private int TimerField;
        private SharpDatabase.Models.ClientManagement.UserFilterOptions UserFilterField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationAdditionalMessage", ResourceType=typeof(WebResources.Resources))]
        public string AdditionalMessage
        {
            get {
                return this.AdditionalMessageField;
            }
            set {
                this.AdditionalMessageField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationBlockedUserFilter", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.BlockedUserFilterOptions BlockedUserFilter
        {
            get {
                return this.BlockedUserFilterField;
            }
            set {
                this.BlockedUserFilterField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationColorDepth", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.ColorQuality ColorDepth
        {
            get {
                return this.ColorDepthField;
            }
            set {
                this.ColorDepthField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationDisplayClientIcon", ResourceType=typeof(WebResources.Resources))]
        public bool DisplayClientIcon
        {
            get {
                return this.DisplayClientIconField;
            }
            set {
                this.DisplayClientIconField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationEnableActivities", ResourceType=typeof(WebResources.Resources))]
        public bool EnableActivities
        {
            get {
                return this.EnableActivitiesField;
            }
            set {
                this.EnableActivitiesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationEnableForcedAuth", ResourceType=typeof(WebResources.Resources))]
        public bool EnableForcedAuth
        {
            get {
                return this.EnableForcedAuthField;
            }
            set {
                this.EnableForcedAuthField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationEnableKBandMouse", ResourceType=typeof(WebResources.Resources))]
        public bool EnableKBandMouse
        {
            get {
                return this.EnableKBandMouseField;
            }
            set {
                this.EnableKBandMouseField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationEnableKeystrokes", ResourceType=typeof(WebResources.Resources))]
        public bool EnableKeystrokes
        {
            get {
                return this.EnableKeystrokesField;
            }
            set {
                this.EnableKeystrokesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationEnableNotification", ResourceType=typeof(WebResources.Resources))]
        public bool EnableNotification
        {
            get {
                return this.EnableNotificationField;
            }
            set {
                this.EnableNotificationField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationEnableProtectedMode", ResourceType=typeof(WebResources.Resources))]
        public bool EnableProtectedMode
        {
            get {
                return this.EnableProtectedModeField;
            }
            set {
                this.EnableProtectedModeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationEnableTimer", ResourceType=typeof(WebResources.Resources))]
        public bool EnableTimer
        {
            get {
                return this.EnableTimerField;
            }
            set {
                this.EnableTimerField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationEnableUrlMonitoring", ResourceType=typeof(WebResources.Resources))]
        public bool EnableUrlMonitoring
        {
            get {
                return this.EnableUrlMonitoringField;
            }
            set {
                this.EnableUrlMonitoringField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationEnableWndNmChanges", ResourceType=typeof(WebResources.Resources))]
        public bool EnableWndNmChanges
        {
            get {
                return this.EnableWndNmChangesField;
            }
            set {
                this.EnableWndNmChangesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationFilter", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.FilterOptions Filter
        {
            get {
                return this.FilterField;
            }
            set {
                this.FilterField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationLogFile", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.MonitoringLogOptions LogFile
        {
            get {
                return this.LogFileField;
            }
            set {
                this.LogFileField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationMonitorOnlyUrlDomains", ResourceType=typeof(WebResources.Resources))]
        public bool MonitorOnlyUrlDomains
        {
            get {
                return this.MonitorOnlyUrlDomainsField;
            }
            set {
                this.MonitorOnlyUrlDomainsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationPlatform", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.OSType Platform
        {
            get {
                return this.PlatformField;
            }
            set {
                this.PlatformField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationServerName", ResourceType=typeof(WebResources.Resources))]
        public string ServerName
        {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationSmoothMode", ResourceType=typeof(WebResources.Resources))]
        public bool SmoothMode
        {
            get {
                return this.SmoothModeField;
            }
            set {
                this.SmoothModeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationTimer", ResourceType=typeof(WebResources.Resources))]
        public int Timer
        {
            get {
                return this.TimerField;
            }
            set {
                this.TimerField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ConfigurationUserFilter", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.UserFilterOptions UserFilter
        {
            get {
                return this.UserFilterField;
            }
            set {
                this.UserFilterField = value;
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BlockedUserFilterOptions", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BlockedUserFilterOptions : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private System.Collections.Generic.List<string> UserNamesField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> UserNames
        {
            get {
                return this.UserNamesField;
            }
            set {
                this.UserNamesField = value;
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterOptions", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FilterOptions : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private System.Collections.Generic.List<string> ApplicationNamesField;
        private SharpDatabase.Models.ClientManagement.FilterState StateField;
        private System.Collections.Generic.List<string> TitleNamesField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ApplicationNames
        {
            get {
                return this.ApplicationNamesField;
            }
            set {
                this.ApplicationNamesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="FilterOptionsState", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.FilterState State
        {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> TitleNames
        {
            get {
                return this.TitleNamesField;
            }
            set {
                this.TitleNamesField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Настройки журнала агента мониторинга
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoringLogOptions", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MonitoringLogOptions : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string LogPathField;
        private bool StateField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="MonitoringLogOptionsLogPath", ResourceType=typeof(WebResources.Resources))]
        public string LogPath
        {
            get {
                return this.LogPathField;
            }
            set {
                this.LogPathField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="MonitoringLogOptionsState", ResourceType=typeof(WebResources.Resources))]
        public bool State
        {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserFilterOptions", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UserFilterOptions : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private SharpDatabase.Models.ClientManagement.UserFilterState StateField;
        private System.Collections.Generic.List<string> UserNamesField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="UserFilterOptionsState", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.UserFilterState State
        {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> UserNames
        {
            get {
                return this.UserNamesField;
            }
            set {
                this.UserNamesField = value;
            }
        }
    }
}
