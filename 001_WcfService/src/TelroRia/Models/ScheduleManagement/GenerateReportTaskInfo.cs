namespace TelroRia.Models.ScheduleManagement {
    using TelroRia.Models.TaskManagement;

    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThrough]
    [DataContractAttribute(Name="GenerateReportTaskInfo", Namespace="http://schemas.datacontract.org/2004/07/TelroRia.Models.ScheduleManagement", IsReference = true)]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class GenerateReportTaskInfo : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "GenerateReportTaskInfoFileName", ResourceType = typeof(WebResources.Resources))]
        public string FileName { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "GenerateReportTaskInfoGenerated", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime Generated { get; set; }

        [DataMemberAttribute()]
        public int Id { get; set; }

        [DataMemberAttribute()]
        public int OwnerScheduleId { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "GenerateReportTaskInfoReportState", ResourceType = typeof(WebResources.Resources))]
        public TelroRia.Models.ScheduleManagement.ReportTaskState ReportState { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "GenerateReportTaskInfoReportType", ResourceType = typeof(WebResources.Resources))]
        public TelroRia.Models.ScheduleManagement.ReportType ReportType { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "GenerateReportTaskInfoResultsCount", ResourceType = typeof(WebResources.Resources))]
        public int ResultsCount { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "GenerateReportTaskInfoSentTo", ResourceType = typeof(WebResources.Resources))]
        public string SentTo { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "GenerateReportTaskInfoState", ResourceType = typeof(WebResources.Resources))]
        public TelroRia.Models.TaskManagement.TaskState State { get; set; }
    }
}
