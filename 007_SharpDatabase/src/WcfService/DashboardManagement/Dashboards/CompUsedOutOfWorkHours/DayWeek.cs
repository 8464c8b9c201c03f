using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours
{
    /// <summary>
    /// Day of week.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DayWeek", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours")]
    public enum DayWeek :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayWeekSunday", ResourceType = typeof(Resources))]
        Sunday = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayWeekMonday", ResourceType = typeof(Resources))]
        Monday = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayWeekTuesday", ResourceType = typeof(Resources))]
        Tuesday = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayWeekWednesday", ResourceType = typeof(Resources))]
        Wednesday = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayWeekThursday", ResourceType = typeof(Resources))]
        Thursday = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayWeekFriday", ResourceType = typeof(Resources))]
        Friday = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DayWeekSaturday", ResourceType = typeof(Resources))]
        Saturday = 6
    }
}
