using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.UserManagement
{
    /// <summary>
    /// Administrator permission. Used for administrator authorization.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AdminPermission", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
    public enum AdminPermission : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "AdminPermissionUserManagement", ResourceType = typeof(Resources))]
        UserManagement = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "AdminPermissionClientManagement", ResourceType = typeof(Resources))]
        ClientManagement = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "AdminPermissionLicenseManagement", ResourceType = typeof(Resources))]
        LicenseManagement = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "AdminPermissionDatabaseManagement", ResourceType = typeof(Resources))]
        DatabaseManagement = 4
    }
}
