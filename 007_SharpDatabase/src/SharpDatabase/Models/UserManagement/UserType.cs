using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.UserManagement
{
    /// <summary>
    /// User type.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
    public enum UserType :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserTypeInternal", ResourceType = typeof(Resources))]
        Internal = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserTypeAD", ResourceType = typeof(Resources))]
        AD = 1
    }
}
