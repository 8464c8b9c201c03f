using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace SharpDatabase.Models.ScheduleManagement
{
    [DataContract(Name = "GenerateForensicExportTaskInfo", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement", IsReference = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class GenerateForensicExportTaskInfo : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoFileName", ResourceType = typeof(WebResources.Resources))]
        public string FileName { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoExportDate", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime ExportDate { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoHasKeystrokes", ResourceType = typeof(WebResources.Resources))]
        public bool HasKeystrokes { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoFragmentStartDate", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime FragmentStartDate { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoFragmentEndDate", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime FragmentEndDate { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoFragmentStartFrameNumber", ResourceType = typeof(WebResources.Resources))]
        public int FragmentStartFrameNumber { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoRequestedFragmentLength", ResourceType = typeof(WebResources.Resources))]
        public int RequestedFragmentLength { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoSessionStartDate", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime SessionStartDate { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoSessionEndDate", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime SessionEndDate { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoFileSize", ResourceType = typeof(WebResources.Resources))]
        public long FileSize { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoProgress", ResourceType = typeof(WebResources.Resources))]
        public float Progress { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoUser", ResourceType = typeof(WebResources.Resources))]
        public string User { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoClientName", ResourceType = typeof(WebResources.Resources))]
        public string ClientName { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoReportState", ResourceType = typeof(WebResources.Resources))]
        public ExportTaskState ReportState { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoFaildStateMessage", ResourceType = typeof(WebResources.Resources))]
        public string FaildStateMessage { get; set; }

        [DataMember]
        [Display(Name = "GenerateForensicExportTaskInfoHideKeyStroke", ResourceType = typeof(WebResources.Resources))]
        public bool HideKeyStroke { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int OwnerTaskId { get; set; }

        [DataMember]
        public int SessionId { get; set; }
    }
}
