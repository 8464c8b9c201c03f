using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.UserManagement
{
    /// <summary>
    /// Apply operator types.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ApplyOperator", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
    public enum ApplyOperator :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ApplyOperatorEmpty", ResourceType = typeof(Resources))]
        Empty = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ApplyOperatorClient", ResourceType = typeof(Resources))]
        Client = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ApplyOperatorClientGroup", ResourceType = typeof(Resources))]
        ClientGroup = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ApplyOperatorAll", ResourceType = typeof(Resources))]
        All = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ApplyOperatorAny", ResourceType = typeof(Resources))]
        Any = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ApplyOperatorNotIn", ResourceType = typeof(Resources))]
        NotIn = 5
    }
}
