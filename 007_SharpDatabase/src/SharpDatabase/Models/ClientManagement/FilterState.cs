using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ClientManagement
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "FilterState", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public enum FilterState
    {
        [Display(Description = "FilterStateDisabled", ResourceType = typeof(Resources))]
        [EnumMember]
        Disabled = 0,

        [Display(Description = "FilterStateInclude", ResourceType = typeof(Resources))]
        [EnumMember]
        Include = 1,

        [EnumMember]
        [Display(Description = "FilterStateExclude", ResourceType = typeof(Resources))]
        Exclude = 2,
    }
}
