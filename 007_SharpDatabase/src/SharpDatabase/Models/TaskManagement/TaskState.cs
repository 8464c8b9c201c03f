using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.TaskManagement
{
    /// <summary>
    /// Task state.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TaskState", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.TaskManagement")]
    public enum TaskState :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "TaskStatePostponed", ResourceType = typeof(Resources))]
        Postponed = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "TaskStateInProgress", ResourceType = typeof(Resources))]
        InProgress = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "TaskStateFinished", ResourceType = typeof(Resources))]
        Finished = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "TaskStateStopped", ResourceType = typeof(Resources))]
        Stopped = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "TaskStateFailed", ResourceType = typeof(Resources))]
        Failed = 4
    }
}
