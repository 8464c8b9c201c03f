using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ScheduleManagement
{
    /// <summary>
    /// Export task state.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ExportTaskState", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
    public enum ExportTaskState :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ExportTaskStateInProgress", ResourceType = typeof(Resources))]
        InProgress = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ExportTaskStateGenerated", ResourceType = typeof(Resources))]
        Generated = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ExportTaskStateGenerationFailed", ResourceType = typeof(Resources))]
        GenerationFailed = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ExportTaskStateDeleting", ResourceType = typeof(Resources))]
        Deleting = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ExportTaskStateTruncated", ResourceType = typeof(Resources))]
        Truncated = 4,
    }
}
