using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.ScheduleManagement
{
[DataContractAttribute(Name = "ReportTaskState", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum ReportTaskState : int
{
    [EnumMemberAttribute()]
    [Display(Description = "ReportTaskStateUndefined", ResourceType = typeof(WebResources.Resources))]
    Undefined = 0,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTaskStateInProgress", ResourceType = typeof(WebResources.Resources))]
    InProgress = 1,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTaskStateGenerated", ResourceType = typeof(WebResources.Resources))]
    Generated = 2,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTaskStateGenerationFailed", ResourceType = typeof(WebResources.Resources))]
    GenerationFailed = 3,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTaskStateSent", ResourceType = typeof(WebResources.Resources))]
    Sent = 4,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTaskStateSendingFailed", ResourceType = typeof(WebResources.Resources))]
    SendingFailed = 5
}}
