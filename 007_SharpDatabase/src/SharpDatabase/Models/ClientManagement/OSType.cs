using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ClientManagement
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OSType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public enum OSType
    {
        [Display(Description = "OSTypeNone", ResourceType = typeof(Resources))]
        [EnumMember]
        None = 0,
        [Display(Description = "OSTypeWindows", ResourceType = typeof(Resources))]
        [EnumMember]
        Windows = 1,
        [Display(Description = "OSTypeLinux", ResourceType = typeof(Resources))]
        [EnumMember]
        Linux = 2,
        [Display(Description = "OSTypeService", ResourceType = typeof(Resources))]
        [EnumMember]
        Service = 3,
    }
}
