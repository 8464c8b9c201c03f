namespace TelroRia.Models.ScheduleManagement {
    using TelroRia.Models.ClientManagement;

    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "ScheduleEntry", Namespace = "http://schemas.datacontract.org/2004/07/TelroRia.Models.ScheduleManagement", IsReference = true)]
    public class ScheduleEntry : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryAnyUser", ResourceType = typeof(WebResources.Resources))]
        public bool AnyUser { get; set; }
        
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroup> ClientGroups { get; set; }
        
        [DataMemberAttribute()]
        public System.Collections.Generic.List<Client> Clients { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryCreated", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime Created { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryDesription", ResourceType = typeof(WebResources.Resources))]
        public string Desription { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryEmails", ResourceType = typeof(WebResources.Resources))]
        public string Emails { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryEnabled", ResourceType = typeof(WebResources.Resources))]
        public bool Enabled { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryFooterText", ResourceType = typeof(WebResources.Resources))]
        public string FooterText { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryForceStart", ResourceType = typeof(WebResources.Resources))]
        public bool ForceStart { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryFrequency", ResourceType = typeof(WebResources.Resources))]
        public TelroRia.Models.ScheduleManagement.FrequencyType Frequency { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryGenerateOnDay", ResourceType = typeof(WebResources.Resources))]
        public int GenerateOnDay { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryGenerateOnDayOfWeek", ResourceType = typeof(WebResources.Resources))]
        public TelroRia.Models.ScheduleManagement.DayOfWeekType GenerateOnDayOfWeek { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryGenerateOnTime", ResourceType = typeof(WebResources.Resources))]
        public System.TimeSpan GenerateOnTime { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryHeaderText", ResourceType = typeof(WebResources.Resources))]
        public string HeaderText { get; set; }

        [DataMemberAttribute()]
        public int Id { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryInitialized", ResourceType = typeof(WebResources.Resources))]
        public bool Initialized { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryLastStarted", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime LastStarted { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryName", ResourceType = typeof(WebResources.Resources))]
        public string Name { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryOwnerUser", ResourceType = typeof(WebResources.Resources))]
        public string OwnerUser { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryReportFormat", ResourceType = typeof(WebResources.Resources))]
        public TelroRia.Models.ScheduleManagement.ReportFormatType ReportFormat { get; set; }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<ReportType> ReportTypes { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "ScheduleEntryReportTypesStore", ResourceType = typeof(WebResources.Resources))]
        public string ReportTypesStore { get; set; }

        [DataMemberAttribute()]
        public List<string> Users { get; set; }
    }
}
