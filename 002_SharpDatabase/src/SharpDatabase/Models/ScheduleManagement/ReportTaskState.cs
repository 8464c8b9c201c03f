namespace SharpDatabase.Models.ScheduleManagement {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportTaskState", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagem" +
        "ent")]
    public enum ReportTaskState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTaskStateUndefined")]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTaskStateInProgress")]
        InProgress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTaskStateGenerated")]
        Generated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTaskStateGenerationFailed")]
        GenerationFailed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTaskStateSent")]
        Sent = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ReportTaskStateSendingFailed")]
        SendingFailed = 5,
    }
}
