using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using SharpDatabase.Models.TaskManagement;

namespace SharpDatabase.Models.ScheduleManagement
{
    [ExcludeFromCodeCoverage]
    [DataContract(Name = "GenerateReportTaskInfo", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement", IsReference = true)]
    [MetadataType(typeof (Metadata))]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    public class GenerateReportTaskInfo : IExtensibleDataObject
    {
        private sealed class Metadata
        {
            private Metadata()
            {
            }

            [Display(Name = "ReportLogGenerated", ResourceType = typeof(WebResources.Resources))]
            public DateTime Generated { get; set; }

            [Display(Name = "ReportLogFileName", ResourceType = typeof(WebResources.Resources))]
            public string FileName { get; set; }

            [Display(Name = "ReportLogReportType", ResourceType = typeof(WebResources.Resources))]
            public string ReportType { get; set; }

            [Display(Name = "ReportLogResultsCount", ResourceType = typeof(WebResources.Resources))]
            public int ResultsCount { get; set; }

            [Display(Name = "ReportLogSentTo", ResourceType = typeof(WebResources.Resources))]
            public string SentTo { get; set; }
        }

        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        [Display(Name = "GenerateReportTaskInfoFileName", ResourceType = typeof(WebResources.Resources))]
        public string FileName { get; set; }

        [DataMember]
        [Display(Name = "GenerateReportTaskInfoGenerated", ResourceType = typeof(WebResources.Resources))]
        public DateTime Generated { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int OwnerScheduleId { get; set; }

        [DataMember]
        [Display(Name = "GenerateReportTaskInfoReportState", ResourceType = typeof(WebResources.Resources))]
        public ReportTaskState ReportState { get; set; }

        [DataMember]
        [Display(Name = "GenerateReportTaskInfoReportType", ResourceType = typeof(WebResources.Resources))]
        public ReportType ReportType { get; set; }

        [DataMember]
        [Display(Name = "GenerateReportTaskInfoResultsCount", ResourceType = typeof(WebResources.Resources))]
        public int ResultsCount { get; set; }

        [DataMember]
        [Display(Name = "GenerateReportTaskInfoSentTo", ResourceType = typeof(WebResources.Resources))]
        public string SentTo { get; set; }

        [DataMember]
        [Display(Name = "GenerateReportTaskInfoState", ResourceType = typeof(WebResources.Resources))]
        public TaskState State { get; set; }
    }
}
