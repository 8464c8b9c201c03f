namespace TelroRia.Models.AuditLogManagement
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    [DataContract(Name = "Detail", Namespace = "http://schemas.datacontract.org/2004/07/TelroRia.Models.AuditLogManagement")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class Detail : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [Display(Name = "DetailAdditionalMessageDisplaing", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? AdditionalMessageDisplaing { get; set; }

        [Display(Name = "DetailAlertEventsInterval", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public int? AlertEventsInterval { get; set; }

        [Display(Name = "DetailAlertName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string AlertName { get; set; }

        [Display(Name = "DetailAlertState", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? AlertState { get; set; }

        [Display(Name = "DetailApplicationFilteringState", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string ApplicationFilteringState { get; set; }

        [Display(Name = "DetailApplicationNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string ApplicationNames { get; set; }

        [Display(Name = "DetailApplicationTitles", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string ApplicationTitles { get; set; }

        [Display(Name = "DetailAuthentication", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? Authentication { get; set; }

        [Display(Name = "DetailAutomaticCleanupAddedExceptions", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string AutomaticCleanupAddedExceptions { get; set; }

        [Display(Name = "DetailAutomaticCleanupRemovedExceptions", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string AutomaticCleanupRemovedExceptions { get; set; }

        [Display(Name = "DetailAutomaticCleanupStartTime", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public System.TimeSpan AutomaticCleanupStartTime { get; set; }

        [Display(Name = "DetailAutomaticServerDatabaseCleanupState", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? AutomaticServerDatabaseCleanupState { get; set; }

        [Display(Name = "DetailBathNotificationsInterval", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public int? BathNotificationsInterval { get; set; }

        [Display(Name = "DetailBlockUSB", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? BlockUSB { get; set; }

        [Display(Name = "DetailCaptureScreenOnAciveWindow", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? CaptureScreenOnAciveWindow { get; set; }

        [Display(Name = "DetailCaptureScreenOnClickAndKeyPressing", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? CaptureScreenOnClickAndKeyPressing { get; set; }

        [Display(Name = "DetailCaptureScreenOnEachEventWithOutTimeout", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? CaptureScreenOnEachEventWithOutTimeout { get; set; }

        [Display(Name = "DetailCaptureScreenPeriodicaly", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public int? CaptureScreenPeriodicaly { get; set; }

        [Display(Name = "DetailCaputureQuality", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string CaputureQuality { get; set; }

        [Display(Name = "DetailCheckChangingOfWindowsTitle", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? CheckChangingOfWindowsTitle { get; set; }

        [Display(Name = "DetailClientGroupName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string ClientGroupName { get; set; }

        [Display(Name = "DetailClientGroupNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string ClientGroupNames { get; set; }

        [Display(Name = "DetailClientInstalationAndManagement", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? ClientInstalationAndManagement { get; set; }

        [Display(Name = "DetailClientNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string ClientNames { get; set; }

        [Display(Name = "DetailCreateLogFileOrMonitoreEvent", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? CreateLogFileOrMonitoreEvent { get; set; }

        [Display(Name = "DetailDatabaseManagement", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? DatabaseManagement { get; set; }

        [Display(Name = "DetailDaysLeaveSessionsInDatabase", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public int? DaysLeaveSessionsInDatabase { get; set; }

        [Display(Name = "DetailDescription", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string Description { get; set; }

        [Display(Name = "DetailDevicesClasses", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string DevicesClasses { get; set; }

        [Display(Name = "DetailDevicesIds", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string DevicesIds { get; set; }

        [Display(Name = "DetailDisplayTrayIcon", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? DisplayTrayIcon { get; set; }

        [Display(Name = "DetailDomainName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string DomainName { get; set; }

        [Display(Name = "DetailEncriptionType", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string EncriptionType { get; set; }

        [Display(Name = "DetailEnd", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public System.Nullable<System.DateTime> End { get; set; }

        [DataMember]
        public int? ExportFileId { get; set; }

        [Display(Name = "DetailFileName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string FileName { get; set; }

        [Display(Name = "DetailFirstName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string FirstName { get; set; }

        [Display(Name = "DetailFooterText", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string FooterText { get; set; }

        [Display(Name = "DetailFrequencySettings", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string FrequencySettings { get; set; }

        [Display(Name = "DetailGeneratedOnSettings", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public System.TimeSpan GeneratedOnSettings { get; set; }

        [Display(Name = "DetailHeaderText", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string HeaderText { get; set; }

        [Display(Name = "DetailInstalationKey", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string InstalationKey { get; set; }

        [Display(Name = "DetailKeyStrokes", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? KeyStrokes { get; set; }

        [Display(Name = "DetailKeystroksClientGroupNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string KeystroksClientGroupNames { get; set; }

        [Display(Name = "DetailKeystroksClientNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string KeystroksClientNames { get; set; }

        [Display(Name = "DetailLastName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string LastName { get; set; }

        [Display(Name = "DetailLicenseType", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string LicenseType { get; set; }

        [Display(Name = "DetailLoginClientGroupNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string LoginClientGroupNames { get; set; }

        [Display(Name = "DetailLoginClientNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string LoginClientNames { get; set; }

        [Display(Name = "DetailLoginName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string LoginName { get; set; }

        [Display(Name = "DetailMailServer", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string MailServer { get; set; }

        [Display(Name = "DetailMessage", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string Message { get; set; }

        [Display(Name = "DetailMonitorResultClientGroupNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string MonitorResultClientGroupNames { get; set; }

        [Display(Name = "DetailMonitorResultClientNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string MonitorResultClientNames { get; set; }

        [Display(Name = "DetailMonitorTopAndSecondNameDomain", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? MonitorTopAndSecondNameDomain { get; set; }

        [Display(Name = "DetailNewBlockUSB", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? NewBlockUSB { get; set; }

        [Display(Name = "DetailNewClientGroupNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewClientGroupNames { get; set; }

        [Display(Name = "DetailNewClientNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewClientNames { get; set; }

        [Display(Name = "DetailNewDescription", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewDescription { get; set; }

        [Display(Name = "DetailNewFirstName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewFirstName { get; set; }

        [Display(Name = "DetailNewFooterText", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewFooterText { get; set; }

        [Display(Name = "DetailNewFrequencySettings", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewFrequencySettings { get; set; }

        [Display(Name = "DetailNewGeneratedOnSettings", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public System.TimeSpan NewGeneratedOnSettings { get; set; }

        [Display(Name = "DetailNewHeaderText", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewHeaderText { get; set; }

        [Display(Name = "DetailNewInstalationKey", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewInstalationKey { get; set; }

        [Display(Name = "DetailNewKeystroksClientGroupNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewKeystroksClientGroupNames { get; set; }

        [Display(Name = "DetailNewKeystroksClientNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewKeystroksClientNames { get; set; }

        [Display(Name = "DetailNewLastName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewLastName { get; set; }

        [Display(Name = "DetailNewLoginClientGroupNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewLoginClientGroupNames { get; set; }

        [Display(Name = "DetailNewLoginClientNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewLoginClientNames { get; set; }

        [Display(Name = "DetailNewLoginName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewLoginName { get; set; }

        [Display(Name = "DetailNewMessage", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewMessage { get; set; }

        [Display(Name = "DetailNewMonitorResultClientGroupNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewMonitorResultClientGroupNames { get; set; }

        [Display(Name = "DetailNewMonitorResultClientNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewMonitorResultClientNames { get; set; }

        [Display(Name = "DetailNewNotifyUserAboutDeviceBlocking", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? NewNotifyUserAboutDeviceBlocking { get; set; }

        [Display(Name = "DetailNewOnDaySettings", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewOnDaySettings { get; set; }

        [Display(Name = "DetailNewReportFormat", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewReportFormat { get; set; }

        [Display(Name = "DetailNewReportType", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewReportType { get; set; }

        [Display(Name = "DetailNewSendEmailsTo", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewSendEmailsTo { get; set; }

        [Display(Name = "DetailNewShowWarningInTry", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? NewShowWarningInTry { get; set; }

        [Display(Name = "DetailNewUninstalationClientGroupNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewUninstalationClientGroupNames { get; set; }

        [Display(Name = "DetailNewUninstalationClientNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewUninstalationClientNames { get; set; }

        [Display(Name = "DetailNewUserNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string NewUserNames { get; set; }

        [Display(Name = "DetailNotifyUserAboutDeviceBlocking", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? NotifyUserAboutDeviceBlocking { get; set; }

        [Display(Name = "DetailOnDaySettings", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string OnDaySettings { get; set; }

        [Display(Name = "DetailPassword", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string Password { get; set; }

        [Display(Name = "DetailPasswordChanged", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? PasswordChanged { get; set; }

        [Display(Name = "DetailPort", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public int? Port { get; set; }

        [Display(Name = "DetailProtectMode", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? ProtectMode { get; set; }

        [Display(Name = "DetailReportFormat", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string ReportFormat { get; set; }

        [Display(Name = "DetailReportType", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string ReportType { get; set; }

        [Display(Name = "DetailRuleName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string RuleName { get; set; }

        [Display(Name = "DetailRuleState", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? RuleState { get; set; }

        [Display(Name = "DetailRules", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string Rules { get; set; }

        [Display(Name = "DetailSecondUserAuthentication", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? SecondUserAuthentication { get; set; }

        [Display(Name = "DetailSendEmailsTo", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string SendEmailsTo { get; set; }

        [Display(Name = "DetailSendNotificationEachAlertEvent", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? SendNotificationEachAlertEvent { get; set; }

        [Display(Name = "DetailSerialKey", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string SerialKey { get; set; }

        [Display(Name = "DetailSerialKeyManagement", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? SerialKeyManagement { get; set; }

        [Display(Name = "DetailSerialKeys", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string SerialKeys { get; set; }

        [Display(Name = "DetailSheduledReportRuleName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string SheduledReportRuleName { get; set; }

        [Display(Name = "DetailShowWarningInTry", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? ShowWarningInTry { get; set; }

        [Display(Name = "DetailStart", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public System.Nullable<System.DateTime> Start { get; set; }

        [Display(Name = "DetailStatus", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? Status { get; set; }

        [Display(Name = "DetailUninstalationClientGroupNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string UninstalationClientGroupNames { get; set; }

        [Display(Name = "DetailUninstalationClientNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string UninstalationClientNames { get; set; }

        [Display(Name = "DetailUrl", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string Url { get; set; }

        [Display(Name = "DetailUrlMonitoring", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? UrlMonitoring { get; set; }

        [Display(Name = "DetailUserFilteringState", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string UserFilteringState { get; set; }

        [Display(Name = "DetailUserGroupName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string UserGroupName { get; set; }

        [Display(Name = "DetailUserManagement", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public bool? UserManagement { get; set; }

        [Display(Name = "DetailUserName", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string UserName { get; set; }

        [Display(Name = "DetailUserNames", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string UserNames { get; set; }

        [Display(Name = "DetailUserType", ResourceType = typeof(WebResources.Resources))]
        [DataMember]
        public string UserType { get; set; }
    }
}
