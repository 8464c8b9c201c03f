using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ScheduleManagement
{
    /// <summary>
    /// Report type.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReportType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
    public enum ReportType :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTypeGenerateAlertsGridReport", ResourceType = typeof(Resources))]
        GenerateAlertsGridReport = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTypeGenerateActivitySummaryReport", ResourceType = typeof(Resources))]
        GenerateActivitySummaryReport = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTypeGenerateActivitiesChartReport", ResourceType = typeof(Resources))]
        GenerateActivitiesChartReport = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTypeGenerateActivityPieChartReport", ResourceType = typeof(Resources))]
        GenerateActivityPieChartReport = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTypeGenerateUrlChartReport", ResourceType = typeof(Resources))]
        GenerateUrlChartReport = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTypeGenerateUrlSummaryReport", ResourceType = typeof(Resources))]
        GenerateUrlSummaryReport = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTypeGenerateUrlPieChartReport", ResourceType = typeof(Resources))]
        GenerateUrlPieChartReport = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTypeGenerateLinuxGridReport", ResourceType = typeof(Resources))]
        GenerateLinuxGridReport = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTypeGenerateUsbGridReport", ResourceType = typeof(Resources))]
        GenerateUsbGridReport = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportTypeGenerateKeystrokesGridReport", ResourceType = typeof(Resources))]
        GenerateKeystrokesGridReport = 9,
    }
}
