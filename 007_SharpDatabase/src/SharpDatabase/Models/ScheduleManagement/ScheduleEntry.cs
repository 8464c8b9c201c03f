using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using SharpDatabase.Models.ClientManagement;

namespace SharpDatabase.Models.ScheduleManagement
{
    [DebuggerStepThrough]
    [MetadataType(typeof(Metadata))]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ScheduleEntry", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement", IsReference = true)]
    [ExcludeFromCodeCoverage]
    public class ScheduleEntry : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryAnyUser", ResourceType = typeof(WebResources.Resources))]
        public bool AnyUser { get; set; }

        [DataMember]
        public List<ClientGroup> ClientGroups { get; set; }

        [DataMember]
        public List<Client> Clients { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryCreated", ResourceType = typeof(WebResources.Resources))]
        public DateTime Created { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryDesription", ResourceType = typeof(WebResources.Resources))]
        public string Desription { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryEmails", ResourceType = typeof(WebResources.Resources))]
        public string Emails { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryEnabled", ResourceType = typeof(WebResources.Resources))]
        public bool Enabled { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryFooterText", ResourceType = typeof(WebResources.Resources))]
        public string FooterText { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryForceStart", ResourceType = typeof(WebResources.Resources))]
        public bool ForceStart { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryFrequency", ResourceType = typeof(WebResources.Resources))]
        public FrequencyType Frequency { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryGenerateOnDay", ResourceType = typeof(WebResources.Resources))]
        public int GenerateOnDay { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryGenerateOnDayOfWeek", ResourceType = typeof(WebResources.Resources))]
        public DayOfWeekType GenerateOnDayOfWeek { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryGenerateOnTime", ResourceType = typeof(WebResources.Resources))]
        public TimeSpan GenerateOnTime { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryHeaderText", ResourceType = typeof(WebResources.Resources))]
        public string HeaderText { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryInitialized", ResourceType = typeof(WebResources.Resources))]
        public bool Initialized { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryLastStarted", ResourceType = typeof(WebResources.Resources))]
        public DateTime LastStarted { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryName", ResourceType = typeof(WebResources.Resources))]
        public string Name { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryOwnerUser", ResourceType = typeof(WebResources.Resources))]
        public string OwnerUser { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryReportFormat", ResourceType = typeof(WebResources.Resources))]
        public ReportFormatType ReportFormat { get; set; }

        [DataMember]
        public List<ReportType> ReportTypes { get; set; }

        [DataMember]
        [Display(Name = "ScheduleEntryReportTypesStore", ResourceType = typeof(WebResources.Resources))]
        public string ReportTypesStore { get; set; }

        [DataMember]
        public List<string> Users { get; set; }

        private sealed class Metadata
        {
            private Metadata()
            {
            }

            [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
            [Display(Name = "ReportConfigRuleNameCaption", ResourceType = typeof(WebResources.Resources))]
            [MaxLength(250, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(WebResources.Resources))]
            public string Name { get; set; }

            [Display(Name = "ReportConfigRuleDescriptionCaption", ResourceType = typeof(WebResources.Resources))]
            [MaxLength(250, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(WebResources.Resources))]
            public string Desription { get; set; }

            [Display(Name = "ReportConfigEnableGeneration", ResourceType = typeof(WebResources.Resources))]
            public bool Enabled { get; set; }

            [Display(Name = "ReportConfigGenerateReport", ResourceType = typeof(WebResources.Resources))]
            public FrequencyType Frequency { get; set; }

            [Display(Name = "ReportConfigGenerateOnTimeCaption", ResourceType = typeof(WebResources.Resources))]
            public TimeSpan GenerateOnTime { get; set; }

            [Display(Name = "ReportConfigDayOfWeek", ResourceType = typeof(WebResources.Resources))]
            public DayOfWeekType GenerateOnDayOfWeek { get; set; }

            [Display(Name = "ReportConfigDayOfMonth", ResourceType = typeof(WebResources.Resources))]
            public int GenerateOnDay { get; set; }

            [Display(Name = "ReportConfigClients", ResourceType = typeof(WebResources.Resources))]
            public string Clients { get; set; }

            [Display(Name = "ReportConfigUsers", ResourceType = typeof(WebResources.Resources))]
            public string Users { get; set; }

            [Display(Name = "ReportConfigEmailsCaption", ResourceType = typeof(WebResources.Resources))]
            public string Emails { get; set; }

            [Display(Name = "ReportConfigReportFormatCaption", ResourceType = typeof(WebResources.Resources))]
            public ReportFormatType ReportFormat { get; set; }

            [Display(Name = "ReportConfigHeaderTextCaption", ResourceType = typeof(WebResources.Resources))]
            [MaxLength(1000, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(WebResources.Resources))]
            public string HeaderText { get; set; }

            [Display(Name = "ReportConfigFooterTextCaption", ResourceType = typeof(WebResources.Resources))]
            [MaxLength(1000, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(WebResources.Resources))]
            public string FooterText { get; set; }

            [Display(Name = "ReportGenerateImediatelly", ResourceType = typeof(WebResources.Resources))]
            public bool ForceStart { get; set; }

            [Display(Name = "ReportGenerateImediatelly", ResourceType = typeof(WebResources.Resources))]
            public bool Initialized { get; set; }

            [Display(Name = "ReportGeneratorAnyUser", ResourceType = typeof(WebResources.Resources))]
            public bool AnyUser { get; set; }

            [Display(Name = "ReportConfigCreated", ResourceType = typeof(WebResources.Resources))]
            public DateTime Created { get; set; }
        }
    }
}
