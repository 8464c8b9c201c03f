using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.ClientManagement
{
[DataContractAttribute(Name = "UserFilterState", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum UserFilterState : int
{
    [EnumMemberAttribute()]
    [Display(Description = "UserFilterStateDisabled", ResourceType = typeof(WebResources.Resources))]
    Disabled = 0,

    [EnumMemberAttribute()]
    [Display(Description = "UserFilterStateInclude", ResourceType = typeof(WebResources.Resources))]
    Include = 1,

    [EnumMemberAttribute()]
    [Display(Description = "UserFilterStateExclude", ResourceType = typeof(WebResources.Resources))]
    Exclude = 2
}}
