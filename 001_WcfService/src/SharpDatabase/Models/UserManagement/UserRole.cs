using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.UserManagement
{
[DataContractAttribute(Name = "UserRole", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum UserRole : int
{
    [EnumMemberAttribute()]
    [Display(Description = "UserRoleNone", ResourceType = typeof(WebResources.Resources))]
    None = 0,

    [EnumMemberAttribute()]
    [Display(Description = "UserRoleAdministrator", ResourceType = typeof(WebResources.Resources))]
    Administrator = 1,

    [EnumMemberAttribute()]
    [Display(Description = "UserRoleDemo", ResourceType = typeof(WebResources.Resources))]
    Demo = 2
}}
