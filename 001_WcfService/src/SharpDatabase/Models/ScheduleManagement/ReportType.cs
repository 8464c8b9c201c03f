using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.ScheduleManagement
{
[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DataContractAttribute(Name = "ReportType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
public enum ReportType: int {

    [EnumMemberAttribute()]
    [Display(Description = "ReportTypeGenerateAlertsGridReport", ResourceType=typeof(WebResources.Resources))]
    GenerateAlertsGridReport = 0,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTypeGenerateActivitySummaryReport", ResourceType=typeof(WebResources.Resources))]
    GenerateActivitySummaryReport = 1,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTypeGenerateActivitiesChartReport", ResourceType=typeof(WebResources.Resources))]
    GenerateActivitiesChartReport = 2,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTypeGenerateActivityPieChartReport", ResourceType=typeof(WebResources.Resources))]
    GenerateActivityPieChartReport = 3,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTypeGenerateUrlChartReport", ResourceType=typeof(WebResources.Resources))]
    GenerateUrlChartReport = 4,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTypeGenerateUrlSummaryReport", ResourceType=typeof(WebResources.Resources))]
    GenerateUrlSummaryReport = 5,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTypeGenerateUrlPieChartReport", ResourceType=typeof(WebResources.Resources))]
    GenerateUrlPieChartReport = 6,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTypeGenerateLinuxGridReport", ResourceType=typeof(WebResources.Resources))]
    GenerateLinuxGridReport = 7,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTypeGenerateUsbGridReport", ResourceType=typeof(WebResources.Resources))]
    GenerateUsbGridReport = 8,

    [EnumMemberAttribute()]
    [Display(Description = "ReportTypeGenerateKeystrokesGridReport", ResourceType=typeof(WebResources.Resources))]
    GenerateKeystrokesGridReport = 9,
}}
