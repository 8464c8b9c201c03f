namespace SharpDatabase.Models.ClientManagement
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract(Name = "LicenseType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum LicenseType
    {
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.LicenseTypeAgentLicenseAbsent), ResourceType = typeof(WebResources.Resources))]
        AgentLicenseAbsent = 0,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.LicenseTypeAgentLicenseWorkstation), ResourceType = typeof(WebResources.Resources))]
        AgentLicenseWorkstation = 1,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.LicenseTypeAgentLicenseServer), ResourceType = typeof(WebResources.Resources))]
        AgentLicenseServer = 2,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.LicenseTypeAgentLicenseLinux), ResourceType = typeof(WebResources.Resources))]
        AgentLicenseLinux = 3,
    }
}
