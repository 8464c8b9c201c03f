namespace WcfService.InstallationManagement {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Specifies the type of a search.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchType", Namespace="http://schemas.datacontract.org/2004/07/WcfService.InstallationManagement")]
    public enum SearchType : int {
        
        /// <summary>
        /// Specifies you want to search by the network name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="SearchTypeByNetwork", ResourceType=typeof(WebResources.Resources))]
        ByNetwork = 0,
        
        /// <summary>
        /// Specifies you want to search by the IP address.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="SearchTypeByIP", ResourceType=typeof(WebResources.Resources))]
        ByIP = 1,
        
        /// <summary>
        /// Specifies you want to search by the server name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="SearchTypeByName", ResourceType=typeof(WebResources.Resources))]
        ByName = 2,
    }
}


namespace WcfService.License.Management {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyActivationStatus", Namespace="http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public enum KeyActivationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyActivationStatusSuccess", ResourceType=typeof(WebResources.Resources))]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyActivationStatusAlreadyActivatedOnThisMachine", ResourceType=typeof(WebResources.Resources))]
        AlreadyActivatedOnThisMachine = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyActivationStatusAlreadyActivatedOnOtherMachine", ResourceType=typeof(WebResources.Resources))]
        AlreadyActivatedOnOtherMachine = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyActivationStatusAlreadyDeactivated", ResourceType=typeof(WebResources.Resources))]
        AlreadyDeactivated = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyActivationStatusInvalidKey", ResourceType=typeof(WebResources.Resources))]
        InvalidKey = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyState", Namespace="http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public enum KeyState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyStateActivated", ResourceType=typeof(WebResources.Resources))]
        Activated = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyStateDeactivated", ResourceType=typeof(WebResources.Resources))]
        Deactivated = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyStateExpired", ResourceType=typeof(WebResources.Resources))]
        Expired = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyStateTemporaryDeactivated", ResourceType=typeof(WebResources.Resources))]
        TemporaryDeactivated = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyType", Namespace="http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public enum KeyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyTypePermanent", ResourceType=typeof(WebResources.Resources))]
        Permanent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyTypePermanentNoUpdate", ResourceType=typeof(WebResources.Resources))]
        PermanentNoUpdate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyTypeUpdateAndSupport", ResourceType=typeof(WebResources.Resources))]
        UpdateAndSupport = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyTypeSubscription", ResourceType=typeof(WebResources.Resources))]
        Subscription = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="KeyTypeTrial", ResourceType=typeof(WebResources.Resources))]
        Trial = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfflineActivationStatus", Namespace="http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public enum OfflineActivationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="OfflineActivationStatusSuccess", ResourceType=typeof(WebResources.Resources))]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="OfflineActivationStatusAlreadyActivated", ResourceType=typeof(WebResources.Resources))]
        AlreadyActivated = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="OfflineActivationStatusInvalidData", ResourceType=typeof(WebResources.Resources))]
        InvalidData = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="OfflineActivationStatusWrongHardwareId", ResourceType=typeof(WebResources.Resources))]
        WrongHardwareId = 3,
    }
}


namespace WcfService.SessionsManagement {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionMode", Namespace="http://schemas.datacontract.org/2004/07/WcfService.SessionsManagement")]
    public enum SessionMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="SessionModeSSH", ResourceType=typeof(WebResources.Resources))]
        SSH = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="SessionModeTelnet", ResourceType=typeof(WebResources.Resources))]
        Telnet = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="SessionModeLocal", ResourceType=typeof(WebResources.Resources))]
        Local = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="SessionModeGUI", ResourceType=typeof(WebResources.Resources))]
        GUI = 3,
    }
}


namespace WcfService.SessionsManagement {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Specifies status of the session.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionStatus", Namespace="http://schemas.datacontract.org/2004/07/WcfService.SessionsManagement")]
    public enum SessionStatus : int {
        
        /// <summary>
        /// Specifies that the session is started and active.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="SessionStatusLive", ResourceType=typeof(WebResources.Resources))]
        Live = 0,
        
        /// <summary>
        /// Specifies that the session is closed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="SessionStatusFinished", ResourceType=typeof(WebResources.Resources))]
        Finished = 1,
    }
}


namespace WcfService.UninstallationManagement {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UninstallationStatus", Namespace="http://schemas.datacontract.org/2004/07/WcfService.UninstallationManagement")]
    public enum UninstallationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="UninstallationStatusSuccess", ResourceType=typeof(WebResources.Resources))]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="UninstallationStatusFailed", ResourceType=typeof(WebResources.Resources))]
        Failed = 1,
    }
}
