using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.ScheduleManagement
{
[DataContractAttribute(Name = "DayOfWeekType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum DayOfWeekType : int
{
    [EnumMemberAttribute()]
    [Display(Description = "DayOfWeekTypeSunday", ResourceType = typeof(WebResources.Resources))]
    Sunday = 0,

    [EnumMemberAttribute()]
    [Display(Description = "DayOfWeekTypeMonday", ResourceType = typeof(WebResources.Resources))]
    Monday = 1,

    [EnumMemberAttribute()]
    [Display(Description = "DayOfWeekTypeTuesday", ResourceType = typeof(WebResources.Resources))]
    Tuesday = 2,

    [EnumMemberAttribute()]
    [Display(Description = "DayOfWeekTypeWednesday", ResourceType = typeof(WebResources.Resources))]
    Wednesday = 3,

    [EnumMemberAttribute()]
    [Display(Description = "DayOfWeekTypeThursday", ResourceType = typeof(WebResources.Resources))]
    Thursday = 4,

    [EnumMemberAttribute()]
    [Display(Description = "DayOfWeekTypeFriday", ResourceType = typeof(WebResources.Resources))]
    Friday = 5,

    [EnumMemberAttribute()]
    [Display(Description = "DayOfWeekTypeSaturday", ResourceType = typeof(WebResources.Resources))]
    Saturday = 6
}}
