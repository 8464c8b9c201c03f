using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ScheduleManagement
{
    /// <summary>
    /// Task frequency type.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FrequencyType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
    public enum FrequencyType :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "FrequencyTypeDaily", ResourceType = typeof(Resources))]
        Daily = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "FrequencyTypeWeekly", ResourceType = typeof(Resources))]
        Weekly = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "FrequencyTypeMonthly", ResourceType = typeof(Resources))]
        Monthly = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "FrequencyTypeOnline", ResourceType = typeof(Resources))]
        Online = 3
    }
}
