using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.UserManagement
{
    /// <summary>
    /// User role.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserRole", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
    public enum UserRole : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserRoleNone", ResourceType = typeof(Resources))]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserRoleAdministrator", ResourceType = typeof(Resources))]
        Administrator = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserRoleDemo", ResourceType = typeof(Resources))]
        Demo = 2
    }
}
