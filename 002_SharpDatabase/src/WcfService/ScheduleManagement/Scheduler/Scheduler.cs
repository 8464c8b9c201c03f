using System;
using System.Collections.Generic;
using SharpDatabase.Models.ScheduleManagement;

namespace WcfService.ScheduleManagement.Scheduler {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskOptions", Namespace="http://schemas.datacontract.org/2004/07/WcfService.ScheduleManagement.Scheduler")]
    public class TaskOptions : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EmailsField;
        
        private string FooterTextField;
        
        private bool GenerateManualyField;
        
        private string HeaderTextField;
        
        private string OwnerScheduleDescriptionField;
        
        private string OwnerScheduleNameField;
        
        private int OwnerSheduleEntryIdField;
        
        private string OwnerUserNameField;
        
        private string PreviewFileNameField;
        
        private SharpDatabase.Models.ScheduleManagement.ReportFormatType ReportFormatField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskOptionsEmails", ResourceType = typeof(WebResources.Resources))]
        public string Emails {
            get {
                return this.EmailsField;
            }
            set {
                this.EmailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskOptionsFooterText", ResourceType = typeof(WebResources.Resources))]
        public string FooterText {
            get {
                return this.FooterTextField;
            }
            set {
                this.FooterTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskOptionsGenerateManualy", ResourceType = typeof(WebResources.Resources))]
        public bool GenerateManualy {
            get {
                return this.GenerateManualyField;
            }
            set {
                this.GenerateManualyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskOptionsHeaderText", ResourceType = typeof(WebResources.Resources))]
        public string HeaderText {
            get {
                return this.HeaderTextField;
            }
            set {
                this.HeaderTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskOptionsOwnerScheduleDescription", ResourceType = typeof(WebResources.Resources))]
        public string OwnerScheduleDescription {
            get {
                return this.OwnerScheduleDescriptionField;
            }
            set {
                this.OwnerScheduleDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskOptionsOwnerScheduleName", ResourceType = typeof(WebResources.Resources))]
        public string OwnerScheduleName {
            get {
                return this.OwnerScheduleNameField;
            }
            set {
                this.OwnerScheduleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OwnerSheduleEntryId {
            get {
                return this.OwnerSheduleEntryIdField;
            }
            set {
                this.OwnerSheduleEntryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskOptionsOwnerUserName", ResourceType = typeof(WebResources.Resources))]
        public string OwnerUserName {
            get {
                return this.OwnerUserNameField;
            }
            set {
                this.OwnerUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskOptionsPreviewFileName", ResourceType = typeof(WebResources.Resources))]
        public string PreviewFileName {
            get {
                return this.PreviewFileNameField;
            }
            set {
                this.PreviewFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskOptionsReportFormat", ResourceType = typeof(WebResources.Resources))]
        public SharpDatabase.Models.ScheduleManagement.ReportFormatType ReportFormat {
            get {
                return this.ReportFormatField;
            }
            set {
                this.ReportFormatField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskFilter", Namespace="http://schemas.datacontract.org/2004/07/WcfService.ScheduleManagement.Scheduler")]
    public class TaskFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ClientGroupsStringValueField;
        
        private System.Collections.Generic.List<int> ClientsField;
        
        private string ClientsStringValueField;
        
        private System.DateTime DateFromField;
        
        private System.DateTime DateToField;
        
        private System.Collections.Generic.List<string> UsersField;
        
        private string UsersStringValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskFilterClientGroupsStringValue", ResourceType = typeof(WebResources.Resources))]
        public string ClientGroupsStringValue {
            get {
                return this.ClientGroupsStringValueField;
            }
            set {
                this.ClientGroupsStringValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Clients {
            get {
                return this.ClientsField;
            }
            set {
                this.ClientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskFilterClientsStringValue", ResourceType = typeof(WebResources.Resources))]
        public string ClientsStringValue {
            get {
                return this.ClientsStringValueField;
            }
            set {
                this.ClientsStringValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskFilterDateFrom", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime DateFrom {
            get {
                return this.DateFromField;
            }
            set {
                this.DateFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskFilterDateTo", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime DateTo {
            get {
                return this.DateToField;
            }
            set {
                this.DateToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "TaskFilterUsersStringValue", ResourceType = typeof(WebResources.Resources))]
        public string UsersStringValue {
            get {
                return this.UsersStringValueField;
            }
            set {
                this.UsersStringValueField = value;
            }
        }
    }
}
