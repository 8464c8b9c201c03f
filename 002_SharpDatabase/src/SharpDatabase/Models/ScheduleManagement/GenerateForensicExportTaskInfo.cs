namespace SharpDatabase.Models.ScheduleManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Extend Task Info
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="GenerateForensicExportTaskInfo", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Mo" +
        "dels.ScheduleManagement", IsReference=true)]
    public class GenerateForensicExportTaskInfo : IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ClientNameField;
        
        private System.DateTime ExportDateField;
        
        private string FaildStateMessageField;
        
        private string FileNameField;
        
        private long FileSizeField;
        
        private System.DateTime FragmentEndDateField;
        
        private System.DateTime FragmentStartDateField;
        
        private int FragmentStartFrameNumberField;
        
        private bool HasKeystrokesField;
        
        private bool HideKeyStrokeField;
        
        private int IdField;
        
        private int OwnerTaskIdField;
        
        private float ProgressField;
        
        private SharpDatabase.Models.ScheduleManagement.ExportTaskState ReportStateField;
        
        private int RequestedFragmentLengthField;
        
        private System.DateTime SessionEndDateField;
        
        private int SessionIdField;
        
        private System.DateTime SessionStartDateField;
        
        private string UserField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoClientName", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string ClientName
        {
            get
            {
                return this.ClientNameField;
            }
            set
            {
                this.ClientNameField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoExportDate", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public System.DateTime ExportDate
        {
            get
            {
                return this.ExportDateField;
            }
            set
            {
                this.ExportDateField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoFaildStateMessage", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string FaildStateMessage
        {
            get
            {
                return this.FaildStateMessageField;
            }
            set
            {
                this.FaildStateMessageField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoFileName", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoFileSize", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public long FileSize
        {
            get
            {
                return this.FileSizeField;
            }
            set
            {
                this.FileSizeField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoFragmentEndDate", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public System.DateTime FragmentEndDate
        {
            get
            {
                return this.FragmentEndDateField;
            }
            set
            {
                this.FragmentEndDateField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoFragmentStartDate", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public System.DateTime FragmentStartDate
        {
            get
            {
                return this.FragmentStartDateField;
            }
            set
            {
                this.FragmentStartDateField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoFragmentStartFrameNumber", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public int FragmentStartFrameNumber
        {
            get
            {
                return this.FragmentStartFrameNumberField;
            }
            set
            {
                this.FragmentStartFrameNumberField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoHasKeystrokes", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public bool HasKeystrokes
        {
            get
            {
                return this.HasKeystrokesField;
            }
            set
            {
                this.HasKeystrokesField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoHideKeyStroke", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public bool HideKeyStroke
        {
            get
            {
                return this.HideKeyStrokeField;
            }
            set
            {
                this.HideKeyStrokeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int OwnerTaskId
        {
            get
            {
                return this.OwnerTaskIdField;
            }
            set
            {
                this.OwnerTaskIdField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoProgress", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public float Progress
        {
            get
            {
                return this.ProgressField;
            }
            set
            {
                this.ProgressField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoReportState", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.ScheduleManagement.ExportTaskState ReportState
        {
            get
            {
                return this.ReportStateField;
            }
            set
            {
                this.ReportStateField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoRequestedFragmentLength", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public int RequestedFragmentLength
        {
            get
            {
                return this.RequestedFragmentLengthField;
            }
            set
            {
                this.RequestedFragmentLengthField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoSessionEndDate", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public System.DateTime SessionEndDate
        {
            get
            {
                return this.SessionEndDateField;
            }
            set
            {
                this.SessionEndDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int SessionId
        {
            get
            {
                return this.SessionIdField;
            }
            set
            {
                this.SessionIdField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoSessionStartDate", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public System.DateTime SessionStartDate
        {
            get
            {
                return this.SessionStartDateField;
            }
            set
            {
                this.SessionStartDateField = value;
            }
        }
        
        [DisplayAttribute(Name="GenerateForensicExportTaskInfoUser", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                this.UserField = value;
            }
        }
    }
}
