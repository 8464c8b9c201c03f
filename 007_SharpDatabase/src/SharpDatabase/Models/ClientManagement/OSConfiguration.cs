using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ClientManagement
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OSConfiguration", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]

    public enum OSConfiguration
    {
        [EnumMember]
        [Display(Description = "OSConfigurationx86", ResourceType = typeof(Resources))]
        x86 = 0x01,
        [EnumMember]
        [Display(Description = "OSConfigurationx64", ResourceType = typeof(Resources))]
        x64 = 0x02,
    }
}
