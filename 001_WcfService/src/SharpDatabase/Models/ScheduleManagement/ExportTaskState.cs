#region Usings
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ServiceModel;
#endregion
namespace SharpDatabase.Models.ScheduleManagement
{
[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DataContractAttribute(Name = "ExportTaskState", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
public enum ExportTaskState: int {

    [EnumMemberAttribute()]
    [Display(Description = "ExportTaskStateInProgress", ResourceType=typeof(WebResources.Resources))]
    InProgress = 0,

    [EnumMemberAttribute()]
    [Display(Description = "ExportTaskStateGenerated", ResourceType=typeof(WebResources.Resources))]
    Generated = 1,

    [EnumMemberAttribute()]
    [Display(Description = "ExportTaskStateGenerationFailed", ResourceType=typeof(WebResources.Resources))]
    GenerationFailed = 2,

    [EnumMemberAttribute()]
    [Display(Description = "ExportTaskStateDeleting", ResourceType=typeof(WebResources.Resources))]
    Deleting = 3,

    [EnumMemberAttribute()]
    [Display(Description = "ExportTaskStateTruncated", ResourceType=typeof(WebResources.Resources))]
    Truncated = 4,
}}
