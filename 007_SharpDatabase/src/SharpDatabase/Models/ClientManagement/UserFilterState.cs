using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ClientManagement
{
    /// <summary>
    /// Defines what kind of user filtering to use.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserFilterState", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public enum UserFilterState :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserFilterStateDisabled", ResourceType = typeof(Resources))]
        Disabled = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserFilterStateInclude", ResourceType = typeof(Resources))]
        Include = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserFilterStateExclude", ResourceType = typeof(Resources))]
        Exclude = 2
    }
}
