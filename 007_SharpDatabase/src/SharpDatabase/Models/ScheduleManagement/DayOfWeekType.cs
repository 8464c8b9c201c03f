using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ScheduleManagement
{
    /// <summary>
    /// Day of week.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DayOfWeekType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
    public enum DayOfWeekType :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayOfWeekTypeSunday", ResourceType = typeof(Resources))]
        Sunday = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayOfWeekTypeMonday", ResourceType = typeof(Resources))]
        Monday = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayOfWeekTypeTuesday", ResourceType = typeof(Resources))]
        Tuesday = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayOfWeekTypeWednesday", ResourceType = typeof(Resources))]
        Wednesday = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayOfWeekTypeThursday", ResourceType = typeof(Resources))]
        Thursday = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayOfWeekTypeFriday", ResourceType = typeof(Resources))]
        Friday = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayOfWeekTypeSaturday", ResourceType = typeof(Resources))]
        Saturday = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayOfWeekTypeNone", ResourceType = typeof(Resources))]
        None = 7
    }
}
