using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.TaskManagement
{
[DataContractAttribute(Name = "TaskState", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.TaskManagement")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum TaskState : int
{
    [EnumMemberAttribute()]
    [Display(Description = "TaskStatePostponed", ResourceType = typeof(WebResources.Resources))]
    Postponed = 0,

    [EnumMemberAttribute()]
    [Display(Description = "TaskStateInProgress", ResourceType = typeof(WebResources.Resources))]
    InProgress = 1,

    [EnumMemberAttribute()]
    [Display(Description = "TaskStateFinished", ResourceType = typeof(WebResources.Resources))]
    Finished = 2,

    [EnumMemberAttribute()]
    [Display(Description = "TaskStateStopped", ResourceType = typeof(WebResources.Resources))]
    Stopped = 3,

    [EnumMemberAttribute()]
    [Display(Description = "TaskStateFailed", ResourceType = typeof(WebResources.Resources))]
    Failed = 4
}}
