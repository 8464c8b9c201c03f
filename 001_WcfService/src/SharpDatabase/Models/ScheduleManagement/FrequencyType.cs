using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.ScheduleManagement
{
[DataContractAttribute(Name = "FrequencyType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum FrequencyType : int
{
    [EnumMemberAttribute()]
    [Display(Description = "FrequencyTypeDaily", ResourceType = typeof(WebResources.Resources))]
    Daily = 0,

    [EnumMemberAttribute()]
    [Display(Description = "FrequencyTypeWeekly", ResourceType = typeof(WebResources.Resources))]
    Weekly = 1,

    [EnumMemberAttribute()]
    [Display(Description = "FrequencyTypeMonthly", ResourceType = typeof(WebResources.Resources))]
    Monthly = 2
}}
