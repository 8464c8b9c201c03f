using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.UserManagement
{
[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DataContractAttribute(Name = "UserGroupFlag", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
public enum UserGroupFlag: int {

    [EnumMemberAttribute()]
    [Display(Description = "UserGroupFlagNone", ResourceType=typeof(WebResources.Resources))]
    None = 0,

    [EnumMemberAttribute()]
    [Display(Description = "UserGroupFlagAdministrators", ResourceType=typeof(WebResources.Resources))]
    Administrators = 1,

    [EnumMemberAttribute()]
    [Display(Description = "UserGroupFlagSupervisors", ResourceType=typeof(WebResources.Resources))]
    Supervisors = 2,

    [EnumMemberAttribute()]
    [Display(Description = "UserGroupFlagAllUsers", ResourceType=typeof(WebResources.Resources))]
    AllUsers = 4,
}}
