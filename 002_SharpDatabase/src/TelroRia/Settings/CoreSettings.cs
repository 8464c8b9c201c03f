namespace TelroRia.Settings {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertSettings", Namespace="http://schemas.datacontract.org/2004/07/TelroRia.Settings"
        )]
    public class AlertSettings : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int BatchIntervalField;
        
        private int IntervalField;
        
        private string ManagementToolDomainNameField;
        
        private TelroRia.Settings.SendingMode SendModeField;
        
        private string TestEmailField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="AlertSettingsBatchInterval", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BatchInterval {
            get {
                return this.BatchIntervalField;
            }
            set {
                this.BatchIntervalField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="AlertSettingsInterval", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Interval {
            get {
                return this.IntervalField;
            }
            set {
                this.IntervalField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="AlertSettingsManagementToolDomainName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagementToolDomainName {
            get {
                return this.ManagementToolDomainNameField;
            }
            set {
                this.ManagementToolDomainNameField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="AlertSettingsSendMode", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelroRia.Settings.SendingMode SendMode {
            get {
                return this.SendModeField;
            }
            set {
                this.SendModeField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="AlertSettingsTestEmail", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TestEmail {
            get {
                return this.TestEmailField;
            }
            set {
                this.TestEmailField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DbCleanupSettingsModel", Namespace="http://schemas.datacontract.org/2004/07/TelroRia.Settings"
        )]
    public class DbCleanupSettingsModel : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.TimeSpan CleanupStartField;
        
        private bool EnabledField;
        
        private int SessionAgeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DbCleanupSettingsModelCleanupStart", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan CleanupStart {
            get {
                return this.CleanupStartField;
            }
            set {
                this.CleanupStartField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DbCleanupSettingsModelEnabled", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DbCleanupSettingsModelSessionAge", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionAge {
            get {
                return this.SessionAgeField;
            }
            set {
                this.SessionAgeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeoutSettingsModel", Namespace="http://schemas.datacontract.org/2004/07/TelroRia.Settings"
        )]
    public class TimeoutSettingsModel : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.TimeSpan CommandTimeoutField;
        
        private System.TimeSpan ConnectionTimeoutField;
        
        private int ReconnectionAttemptsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TimeoutSettingsModelCommandTimeout", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan CommandTimeout {
            get {
                return this.CommandTimeoutField;
            }
            set {
                this.CommandTimeoutField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TimeoutSettingsModelConnectionTimeout", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ConnectionTimeout {
            get {
                return this.ConnectionTimeoutField;
            }
            set {
                this.ConnectionTimeoutField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TimeoutSettingsModelReconnectionAttempts", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReconnectionAttempts {
            get {
                return this.ReconnectionAttemptsField;
            }
            set {
                this.ReconnectionAttemptsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailSettingsModel", Namespace="http://schemas.datacontract.org/2004/07/TelroRia.Settings"
        )]
    public class EmailSettingsModel : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool NoAuthenticationField;
        
        private string PasswordField;
        
        private int PortField;
        
        private TelroRia.Settings.ProtocolType ProtocolField;
        
        private string ServerField;
        
        private string TestEmailField;
        
        private string UserField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelNoAuthentication", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NoAuthentication {
            get {
                return this.NoAuthenticationField;
            }
            set {
                this.NoAuthenticationField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelPassword", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelPort", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelProtocol", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelroRia.Settings.ProtocolType Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelServer", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelTestEmail", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TestEmail {
            get {
                return this.TestEmailField;
            }
            set {
                this.TestEmailField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelUser", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }
}
