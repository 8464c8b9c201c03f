using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ClientManagement
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LicenseType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public enum LicenseType
    {

        [EnumMember]
        [Display(Description = "LicenseTypeAgentLicenseAbsent", ResourceType = typeof(Resources))]
        AgentLicenseAbsent = 0x00,
        [Display(Description = "LicenseTypeAgentLicenseWorkstation", ResourceType = typeof(Resources))]
        [EnumMember]
        AgentLicenseWorkstation = 0x1,
        [EnumMember]
        [Display(Description = "LicenseTypeAgentLicenseServer", ResourceType = typeof(Resources))]
        AgentLicenseServer = 0x2,
        [EnumMember]
        [Display(Description = "LicenseTypeAgentLicenseLinux", ResourceType = typeof(Resources))]
        AgentLicenseLinux = 0x3,
        [EnumMember]
        [Display(Description = "LicenseTypePrimary", ResourceType = typeof(Resources))]
        Primary = 0x4,
        [EnumMember]
        [Display(Description = "LicenseTypeConcurent", ResourceType = typeof(Resources))]
        Concurent = 0x5,
    }
}
