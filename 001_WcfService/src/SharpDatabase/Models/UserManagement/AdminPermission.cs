using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.UserManagement
{
[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DataContractAttribute(Name = "AdminPermission", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
public enum AdminPermission: int {

    [EnumMemberAttribute()]
    [Display(Description = "AdminPermissionUserManagement", ResourceType=typeof(WebResources.Resources))]
    UserManagement = 1,

    [EnumMemberAttribute()]
    [Display(Description = "AdminPermissionClientManagement", ResourceType=typeof(WebResources.Resources))]
    ClientManagement = 2,

    [EnumMemberAttribute()]
    [Display(Description = "AdminPermissionLicenseManagement", ResourceType=typeof(WebResources.Resources))]
    LicenseManagement = 3,

    [EnumMemberAttribute()]
    [Display(Description = "AdminPermissionDatabaseManagement", ResourceType=typeof(WebResources.Resources))]
    DatabaseManagement = 4,
}}
