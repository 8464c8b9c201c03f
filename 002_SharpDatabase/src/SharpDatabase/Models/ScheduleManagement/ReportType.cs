namespace SharpDatabase.Models.ScheduleManagement {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportType", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagem" +
        "ent")]
    public enum ReportType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTypeGenerateAlertsGridReport")]
        GenerateAlertsGridReport = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTypeGenerateActivitySummaryReport")]
        GenerateActivitySummaryReport = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTypeGenerateActivitiesChartReport")]
        GenerateActivitiesChartReport = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTypeGenerateActivityPieChartReport")]
        GenerateActivityPieChartReport = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTypeGenerateUrlChartReport")]
        GenerateUrlChartReport = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTypeGenerateUrlSummaryReport")]
        GenerateUrlSummaryReport = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTypeGenerateUrlPieChartReport")]
        GenerateUrlPieChartReport = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTypeGenerateLinuxGridReport")]
        GenerateLinuxGridReport = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTypeGenerateUsbGridReport")]
        GenerateUsbGridReport = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTypeGenerateKeystrokesGridReport")]
        GenerateKeystrokesGridReport = 9,
    }
}
