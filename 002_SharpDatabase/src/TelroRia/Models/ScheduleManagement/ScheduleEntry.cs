namespace TelroRia.Models.ScheduleManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleEntry", Namespace="http://schemas.datacontract.org/2004/07/TelroRia.Models.ScheduleManagement"
        , IsReference=true)]
    public class ScheduleEntry : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool AnyUserField;
        
        private System.Collections.Generic.List<TelroRia.Models.ClientManagement.ClientGroup> ClientGroupsField;
        
        private System.Collections.Generic.List<TelroRia.Models.ClientManagement.Client> ClientsField;
        
        private System.DateTime CreatedField;
        
        private string DesriptionField;
        
        private string EmailsField;
        
        private bool EnabledField;
        
        private string FooterTextField;
        
        private bool ForceStartField;
        
        private FrequencyType FrequencyField;
        
        private int GenerateOnDayField;
        
        private DayOfWeekType GenerateOnDayOfWeekField;
        
        private System.TimeSpan GenerateOnTimeField;
        
        private string HeaderTextField;
        
        private int IdField;
        
        private bool InitializedField;
        
        private System.DateTime LastStartedField;
        
        private string NameField;
        
        private string OwnerUserField;
        
        private ReportFormatType ReportFormatField;
        
        private System.Collections.Generic.List<ReportType> ReportTypesField;
        
        private string ReportTypesStoreField;
        
        private System.Collections.Generic.List<string> UsersField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryAnyUser", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnyUser {
            get {
                return this.AnyUserField;
            }
            set {
                this.AnyUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TelroRia.Models.ClientManagement.ClientGroup> ClientGroups {
            get {
                return this.ClientGroupsField;
            }
            set {
                this.ClientGroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TelroRia.Models.ClientManagement.Client> Clients {
            get {
                return this.ClientsField;
            }
            set {
                this.ClientsField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryCreated", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Created {
            get {
                return this.CreatedField;
            }
            set {
                this.CreatedField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryDesription", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Desription {
            get {
                return this.DesriptionField;
            }
            set {
                this.DesriptionField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryEmails", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emails {
            get {
                return this.EmailsField;
            }
            set {
                this.EmailsField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryEnabled", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryFooterText", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FooterText {
            get {
                return this.FooterTextField;
            }
            set {
                this.FooterTextField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryForceStart", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceStart {
            get {
                return this.ForceStartField;
            }
            set {
                this.ForceStartField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryFrequency", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelroRia.Models.ScheduleManagement.FrequencyType Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                this.FrequencyField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryGenerateOnDay", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GenerateOnDay {
            get {
                return this.GenerateOnDayField;
            }
            set {
                this.GenerateOnDayField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryGenerateOnDayOfWeek", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelroRia.Models.ScheduleManagement.DayOfWeekType GenerateOnDayOfWeek {
            get {
                return this.GenerateOnDayOfWeekField;
            }
            set {
                this.GenerateOnDayOfWeekField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryGenerateOnTime", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan GenerateOnTime {
            get {
                return this.GenerateOnTimeField;
            }
            set {
                this.GenerateOnTimeField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryHeaderText", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HeaderText {
            get {
                return this.HeaderTextField;
            }
            set {
                this.HeaderTextField = value;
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
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryInitialized", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Initialized {
            get {
                return this.InitializedField;
            }
            set {
                this.InitializedField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryLastStarted", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastStarted {
            get {
                return this.LastStartedField;
            }
            set {
                this.LastStartedField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryOwnerUser", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerUser {
            get {
                return this.OwnerUserField;
            }
            set {
                this.OwnerUserField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryReportFormat", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelroRia.Models.ScheduleManagement.ReportFormatType ReportFormat {
            get {
                return this.ReportFormatField;
            }
            set {
                this.ReportFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportType> ReportTypes {
            get {
                return this.ReportTypesField;
            }
            set {
                this.ReportTypesField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ScheduleEntryReportTypesStore", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportTypesStore {
            get {
                return this.ReportTypesStoreField;
            }
            set {
                this.ReportTypesStoreField = value;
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
    }
}
