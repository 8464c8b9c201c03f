namespace TelroRia.Models.ScheduleManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateReportTaskInfo", Namespace="http://schemas.datacontract.org/2004/07/TelroRia.Models.ScheduleManagement"
        , IsReference=true)]
    public class GenerateReportTaskInfo : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FileNameField;
        
        private System.DateTime GeneratedField;
        
        private int IdField;
        
        private int OwnerScheduleIdField;
        
        private ReportTaskState ReportStateField;
        
        private ReportType ReportTypeField;
        
        private int ResultsCountField;
        
        private string SentToField;
        
        private TelroRia.Models.TaskManagement.TaskState StateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="GenerateReportTaskInfoFileName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="GenerateReportTaskInfoGenerated", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Generated {
            get {
                return this.GeneratedField;
            }
            set {
                this.GeneratedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OwnerScheduleId {
            get {
                return this.OwnerScheduleIdField;
            }
            set {
                this.OwnerScheduleIdField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="GenerateReportTaskInfoReportState", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelroRia.Models.ScheduleManagement.ReportTaskState ReportState {
            get {
                return this.ReportStateField;
            }
            set {
                this.ReportStateField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="GenerateReportTaskInfoReportType", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportType ReportType {
            get {
                return this.ReportTypeField;
            }
            set {
                this.ReportTypeField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="GenerateReportTaskInfoResultsCount", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResultsCount {
            get {
                return this.ResultsCountField;
            }
            set {
                this.ResultsCountField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="GenerateReportTaskInfoSentTo", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SentTo {
            get {
                return this.SentToField;
            }
            set {
                this.SentToField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="GenerateReportTaskInfoState", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelroRia.Models.TaskManagement.TaskState State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
    }
}
