using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.UserManagement
{
[DataContractAttribute(Name = "UserType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum UserType : int
{
    [EnumMemberAttribute()]
    [Display(Description = "UserTypeInternal", ResourceType = typeof(WebResources.Resources))]
    Internal = 0,

    [EnumMemberAttribute()]
    [Display(Description = "UserTypeAD", ResourceType = typeof(WebResources.Resources))]
    AD = 1
}}
