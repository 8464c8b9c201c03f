namespace SharpDatabase.Models.ClientManagement
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Configuration", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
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
        [Display(Name="ConfigurationAdditionalMessage", ResourceType=typeof(WebResources.Resources))]
        public string AdditionalMessage
        {
            get
            {
                return this.AdditionalMessageField;
            }
            set
            {
                this.AdditionalMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationBlockedUserFilter", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.BlockedUserFilterOptions BlockedUserFilter
        {
            get
            {
                return this.BlockedUserFilterField;
            }
            set
            {
                this.BlockedUserFilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationColorDepth", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.ColorQuality ColorDepth
        {
            get
            {
                return this.ColorDepthField;
            }
            set
            {
                this.ColorDepthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationDisplayClientIcon", ResourceType=typeof(WebResources.Resources))]
        public bool DisplayClientIcon
        {
            get
            {
                return this.DisplayClientIconField;
            }
            set
            {
                this.DisplayClientIconField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationEnableActivities", ResourceType=typeof(WebResources.Resources))]
        public bool EnableActivities
        {
            get
            {
                return this.EnableActivitiesField;
            }
            set
            {
                this.EnableActivitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationEnableForcedAuth", ResourceType=typeof(WebResources.Resources))]
        public bool EnableForcedAuth
        {
            get
            {
                return this.EnableForcedAuthField;
            }
            set
            {
                this.EnableForcedAuthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationEnableKBandMouse", ResourceType=typeof(WebResources.Resources))]
        public bool EnableKBandMouse
        {
            get
            {
                return this.EnableKBandMouseField;
            }
            set
            {
                this.EnableKBandMouseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationEnableKeystrokes", ResourceType=typeof(WebResources.Resources))]
        public bool EnableKeystrokes
        {
            get
            {
                return this.EnableKeystrokesField;
            }
            set
            {
                this.EnableKeystrokesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationEnableNotification", ResourceType=typeof(WebResources.Resources))]
        public bool EnableNotification
        {
            get
            {
                return this.EnableNotificationField;
            }
            set
            {
                this.EnableNotificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationEnableProtectedMode", ResourceType=typeof(WebResources.Resources))]
        public bool EnableProtectedMode
        {
            get
            {
                return this.EnableProtectedModeField;
            }
            set
            {
                this.EnableProtectedModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationEnableTimer", ResourceType=typeof(WebResources.Resources))]
        public bool EnableTimer
        {
            get
            {
                return this.EnableTimerField;
            }
            set
            {
                this.EnableTimerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationEnableUrlMonitoring", ResourceType=typeof(WebResources.Resources))]
        public bool EnableUrlMonitoring
        {
            get
            {
                return this.EnableUrlMonitoringField;
            }
            set
            {
                this.EnableUrlMonitoringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationEnableWndNmChanges", ResourceType=typeof(WebResources.Resources))]
        public bool EnableWndNmChanges
        {
            get
            {
                return this.EnableWndNmChangesField;
            }
            set
            {
                this.EnableWndNmChangesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationFilter", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.FilterOptions Filter
        {
            get
            {
                return this.FilterField;
            }
            set
            {
                this.FilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationLogFile", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.MonitoringLogOptions LogFile
        {
            get
            {
                return this.LogFileField;
            }
            set
            {
                this.LogFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationMonitorOnlyUrlDomains", ResourceType=typeof(WebResources.Resources))]
        public bool MonitorOnlyUrlDomains
        {
            get
            {
                return this.MonitorOnlyUrlDomainsField;
            }
            set
            {
                this.MonitorOnlyUrlDomainsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationPlatform", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.OSType Platform
        {
            get
            {
                return this.PlatformField;
            }
            set
            {
                this.PlatformField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationServerName", ResourceType=typeof(WebResources.Resources))]
        public string ServerName
        {
            get
            {
                return this.ServerNameField;
            }
            set
            {
                this.ServerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationSmoothMode", ResourceType=typeof(WebResources.Resources))]
        public bool SmoothMode
        {
            get
            {
                return this.SmoothModeField;
            }
            set
            {
                this.SmoothModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationTimer", ResourceType=typeof(WebResources.Resources))]
        public int Timer
        {
            get
            {
                return this.TimerField;
            }
            set
            {
                this.TimerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="ConfigurationUserFilter", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.UserFilterOptions UserFilter
        {
            get
            {
                return this.UserFilterField;
            }
            set
            {
                this.UserFilterField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BlockedUserFilterOptions", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public partial class BlockedUserFilterOptions : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterOptions", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public partial class FilterOptions : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<string> ApplicationNamesField;
        
        private SharpDatabase.Models.ClientManagement.FilterState StateField;
        
        private System.Collections.Generic.List<string> TitleNamesField;
        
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
        public System.Collections.Generic.List<string> ApplicationNames
        {
            get
            {
                return this.ApplicationNamesField;
            }
            set
            {
                this.ApplicationNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="FilterOptionsState", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.FilterState State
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
        public System.Collections.Generic.List<string> TitleNames
        {
            get
            {
                return this.TitleNamesField;
            }
            set
            {
                this.TitleNamesField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoringLogOptions", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public partial class MonitoringLogOptions : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string LogPathField;
        
        private bool StateField;
        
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
        [Display(Name="MonitoringLogOptionsLogPath", ResourceType=typeof(WebResources.Resources))]
        public string LogPath
        {
            get
            {
                return this.LogPathField;
            }
            set
            {
                this.LogPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="MonitoringLogOptionsState", ResourceType=typeof(WebResources.Resources))]
        public bool State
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
    }
}
