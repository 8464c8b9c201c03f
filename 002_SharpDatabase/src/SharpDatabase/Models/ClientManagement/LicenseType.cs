namespace SharpDatabase.Models.ClientManagement {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseType", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" )]
    public enum LicenseType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "LicenseTypeAgentLicenseAbsent", ResourceType = typeof(WebResources.Resources))]
        AgentLicenseAbsent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "LicenseTypeAgentLicenseWorkstation", ResourceType = typeof(WebResources.Resources))]
        AgentLicenseWorkstation = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "LicenseTypeAgentLicenseServer", ResourceType = typeof(WebResources.Resources))]
        AgentLicenseServer = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "LicenseTypeAgentLicenseLinux", ResourceType = typeof(WebResources.Resources))]
        AgentLicenseLinux = 3,
    }
}
