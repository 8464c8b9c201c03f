namespace SharpDatabase.Models.ScheduleManagement {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportTaskState", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagem" +
        "ent")]
    public enum ExportTaskState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ExportTaskStateInProgress")]
        InProgress = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ExportTaskStateGenerated")]
        Generated = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ExportTaskStateGenerationFailed")]
        GenerationFailed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ExportTaskStateDeleting")]
        Deleting = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ExportTaskStateTruncated")]
        Truncated = 4,
    }
}
