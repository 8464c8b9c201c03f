using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.UserManagement
{
    /// <summary>
    /// User group flags.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserGroupFlag", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
    public enum UserGroupFlag :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserGroupFlagNone", ResourceType = typeof(Resources))]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserGroupFlagAdministrators", ResourceType = typeof(Resources))]
        Administrators = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserGroupFlagSupervisors", ResourceType = typeof(Resources))]
        Supervisors = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "UserGroupFlagAllUsers", ResourceType = typeof(Resources))]
        AllUsers = 4
    }
}
