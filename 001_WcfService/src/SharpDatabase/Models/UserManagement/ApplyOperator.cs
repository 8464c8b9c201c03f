using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.UserManagement
{
[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DataContractAttribute(Name = "ApplyOperator", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
public enum ApplyOperator: int {

    [EnumMemberAttribute()]
    [Display(Description = "ApplyOperatorEmpty", ResourceType=typeof(WebResources.Resources))]
    Empty = 0,

    [EnumMemberAttribute()]
    [Display(Description = "ApplyOperatorClient", ResourceType=typeof(WebResources.Resources))]
    Client = 1,

    [EnumMemberAttribute()]
    [Display(Description = "ApplyOperatorClientGroup", ResourceType=typeof(WebResources.Resources))]
    ClientGroup = 2,

    [EnumMemberAttribute()]
    [Display(Description = "ApplyOperatorAll", ResourceType=typeof(WebResources.Resources))]
    All = 3,

    [EnumMemberAttribute()]
    [Display(Description = "ApplyOperatorAny", ResourceType=typeof(WebResources.Resources))]
    Any = 4,
}}
