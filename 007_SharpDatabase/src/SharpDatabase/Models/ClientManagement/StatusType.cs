using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ClientManagement
{
 [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
 [DataContract(Name = "StatusType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public enum StatusType
    {
        [EnumMember]
        [Display(Description = "StatusTypeOnline", ResourceType = typeof(Resources))]
        Online = 0,
        [EnumMember]
        [Display(Description = "StatusTypeOffline", ResourceType = typeof(Resources))]
        Offline = 1,
        [EnumMember]
        [Display(Description = "StatusTypeActiveProcessed", ResourceType = typeof(Resources))]
        ActiveProcessed = 2,
        [EnumMember]
        [Display(Description = "StatusTypeWaitForUninstall", ResourceType = typeof(Resources))]
        WaitForUninstall = 3,
    }
}
