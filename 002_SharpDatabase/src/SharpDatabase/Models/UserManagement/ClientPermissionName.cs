namespace SharpDatabase.Models.UserManagement {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientPermissionName", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserMana" +
        "gement")]
    public enum ClientPermissionName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ClientPermissionNameNone")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ClientPermissionNameClientUninstallation")]
        ClientUninstallation = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ClientPermissionNameClientMonitoringSettings")]
        ClientMonitoringSettings = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ClientPermissionNameResultsView")]
        ResultsView = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ClientPermissionNameViewingKeystrokes")]
        ViewingKeystrokes = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ClientPermissionNameSecondaryAuthentication")]
        SecondaryAuthentication = 5,
    }
}
