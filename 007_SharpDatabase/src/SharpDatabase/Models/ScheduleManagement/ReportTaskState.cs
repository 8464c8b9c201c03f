using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ScheduleManagement
{
    /// <summary>
    /// Report task state.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReportTaskState", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
    public enum ReportTaskState :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTaskStateUndefined", ResourceType = typeof(Resources))]
        Undefined = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTaskStateInProgress", ResourceType = typeof(Resources))]
        InProgress = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTaskStateGenerated", ResourceType = typeof(Resources))]
        Generated = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTaskStateGenerationFailed", ResourceType = typeof(Resources))]
        GenerationFailed = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTaskStateSent", ResourceType = typeof(Resources))]
        Sent = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTaskStateSendingFailed", ResourceType = typeof(Resources))]
        SendingFailed = 5,
    }
}
