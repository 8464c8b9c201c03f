namespace SharpDatabase.Models.AuditLogManagement.Type
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract(Name = "EventType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement.Type")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [FlagsAttribute]
    public enum EventType
    {
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeNone), ResourceType = typeof(WebResources.Resources))]
        None = 0,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserLogInToMT), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserLogInToMT = 1,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserLogOffFormMT), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserLogOffFormMT = 2,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUserLogInToMTUnsuccessful), ResourceType = typeof(WebResources.Resources))]
        UserLogInToMTUnsuccessful = 3,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUserOpenSessionPlayer), ResourceType = typeof(WebResources.Resources))]
        UserOpenSessionPlayer = 4,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUserPerformForensicExport), ResourceType = typeof(WebResources.Resources))]
        UserPerformForensicExport = 5,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserDownloadForensicResult), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserDownloadForensicResult = 6,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserDeleteForensicExportResult), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserDeleteForensicExportResult = 7,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUserValidateForensicExport), ResourceType = typeof(WebResources.Resources))]
        UserValidateForensicExport = 8,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserGenerateRepportViaReportGenerator), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserGenerateRepportViaReportGenerator = 9,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserGenerateReportFromSheduleRules), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserGenerateReportFromSheduleRules = 10,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserDownloadGeneratedSheduledReport), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserDownloadGeneratedSheduledReport = 11,
        [Display(Description = nameof(WebResources.Resources.EventTypeClientInstalationFinished), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ClientInstalationFinished = 12,
        [Display(Description = nameof(WebResources.Resources.EventTypeClientInstalationFileDownloaded), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ClientInstalationFileDownloaded = 13,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeClientUnInstalationFinished), ResourceType = typeof(WebResources.Resources))]
        ClientUnInstalationFinished = 14,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeClientUnInstalationKeyChanged), ResourceType = typeof(WebResources.Resources))]
        ClientUnInstalationKeyChanged = 15,
        [Display(Description = nameof(WebResources.Resources.EventTypeClientDescriptionChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ClientDescriptionChanged = 16,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeLicenseAsignedToClient), ResourceType = typeof(WebResources.Resources))]
        LicenseAsignedToClient = 17,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeLicenseUnasignedFromClient), ResourceType = typeof(WebResources.Resources))]
        LicenseUnasignedFromClient = 18,
        [Display(Description = nameof(WebResources.Resources.EventTypeProtectModeIsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ProtectModeIsChanged = 19,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeTrayIconDisplayChanged), ResourceType = typeof(WebResources.Resources))]
        TrayIconDisplayChanged = 20,
        [Display(Description = nameof(WebResources.Resources.EventTypeScreenCaptureOptions), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ScreenCaptureOptions = 21,
        [Display(Description = nameof(WebResources.Resources.EventTypeKeyStrokeLoginState), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        KeyStrokeLoginState = 22,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUrlMonitoringOptionsChanged), ResourceType = typeof(WebResources.Resources))]
        UrlMonitoringOptionsChanged = 23,
        [Display(Description = nameof(WebResources.Resources.EventTypeLogFilesOptionsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        LogFilesOptionsChanged = 24,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeApplicationFilteringChnage), ResourceType = typeof(WebResources.Resources))]
        ApplicationFilteringChnage = 25,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserFilteringChnage), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserFilteringChnage = 26,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeDisplaingAddtiioanlMessageChange), ResourceType = typeof(WebResources.Resources))]
        DisplaingAddtiioanlMessageChange = 27,
        [Display(Description = nameof(WebResources.Resources.EventTypeSecondaryAuthModeChange), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SecondaryAuthModeChange = 28,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeClientGroupCreate), ResourceType = typeof(WebResources.Resources))]
        ClientGroupCreate = 29,
        [Display(Description = nameof(WebResources.Resources.EventTypeClientGroupChange), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ClientGroupChange = 30,
        [Display(Description = nameof(WebResources.Resources.EventTypeClientGroupDescriptionChange), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ClientGroupDescriptionChange = 31,
        [Display(Description = nameof(WebResources.Resources.EventTypeClientsAddRemoveFromClientGroup), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ClientsAddRemoveFromClientGroup = 32,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeClientGroupDeleted), ResourceType = typeof(WebResources.Resources))]
        ClientGroupDeleted = 33,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeADUserAdd), ResourceType = typeof(WebResources.Resources))]
        ADUserAdd = 34,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeInternalUserAdd), ResourceType = typeof(WebResources.Resources))]
        InternalUserAdd = 35,
        [Display(Description = nameof(WebResources.Resources.EventTypeADUserLoginDetailsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ADUserLoginDetailsChanged = 36,
        [Display(Description = nameof(WebResources.Resources.EventTypeInternalUserLoginDetailsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        InternalUserLoginDetailsChanged = 37,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUserPasswordChangedByUser), ResourceType = typeof(WebResources.Resources))]
        UserPasswordChangedByUser = 38,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserFirstLastNameChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserFirstLastNameChanged = 39,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUserDescriptionChnaged), ResourceType = typeof(WebResources.Resources))]
        UserDescriptionChnaged = 40,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUserAdministrativPerimissionsChnaged), ResourceType = typeof(WebResources.Resources))]
        UserAdministrativPerimissionsChnaged = 41,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserClientPerimissionsChnaged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserClientPerimissionsChnaged = 42,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserDeleted), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserDeleted = 43,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUserGroupCreated), ResourceType = typeof(WebResources.Resources))]
        UserGroupCreated = 44,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserGroupNameChaged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserGroupNameChaged = 45,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserGroupDescriptionChaged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserGroupDescriptionChaged = 46,
        [Display(Description = nameof(WebResources.Resources.EventTypeUsersAddRemovedFromUserGroup), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UsersAddRemovedFromUserGroup = 47,
        [Display(Description = nameof(WebResources.Resources.EventTypeAdministrativPermisionsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        AdministrativPermisionsChanged = 48,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeClientPermisionsChanged), ResourceType = typeof(WebResources.Resources))]
        ClientPermisionsChanged = 49,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserGroupDeleted), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserGroupDeleted = 50,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeAlertAdded), ResourceType = typeof(WebResources.Resources))]
        AlertAdded = 51,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeAlertEnabledDisabled), ResourceType = typeof(WebResources.Resources))]
        AlertEnabledDisabled = 52,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeAlertNameEdited), ResourceType = typeof(WebResources.Resources))]
        AlertNameEdited = 53,
        [Display(Description = nameof(WebResources.Resources.EventTypeAlertDescriptionEdited), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        AlertDescriptionEdited = 54,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeRulesChanged), ResourceType = typeof(WebResources.Resources))]
        RulesChanged = 55,
        [Display(Description = nameof(WebResources.Resources.EventTypeAsignedClientsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        AsignedClientsChanged = 56,
        [Display(Description = nameof(WebResources.Resources.EventTypeNotificationOptionsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        NotificationOptionsChanged = 57,
        [Display(Description = nameof(WebResources.Resources.EventTypeAlertDeleted), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        AlertDeleted = 58,
        [Display(Description = nameof(WebResources.Resources.EventTypeGlobalAlertSettingsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        GlobalAlertSettingsChanged = 59,
        [Display(Description = nameof(WebResources.Resources.EventTypeEmailSendingSettingsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        EmailSendingSettingsChanged = 60,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUSBRuleAdd), ResourceType = typeof(WebResources.Resources))]
        USBRuleAdd = 61,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUSBRuleEnabledDisabled), ResourceType = typeof(WebResources.Resources))]
        USBRuleEnabledDisabled = 62,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUSBRuleNameEdited), ResourceType = typeof(WebResources.Resources))]
        USBRuleNameEdited = 63,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUSBRuleDescriptionEdited), ResourceType = typeof(WebResources.Resources))]
        USBRuleDescriptionEdited = 64,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUSBRuleCondittionChanged), ResourceType = typeof(WebResources.Resources))]
        USBRuleCondittionChanged = 65,
        [Display(Description = nameof(WebResources.Resources.EventTypeUSBActionsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        USBActionsChanged = 66,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeUSBAsignedCLientsChanged), ResourceType = typeof(WebResources.Resources))]
        USBAsignedCLientsChanged = 67,
        [Display(Description = nameof(WebResources.Resources.EventTypeUSBRuleDeleted), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        USBRuleDeleted = 68,
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledRuleAdd), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SheduledRuleAdd = 69,
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledRuleEnabledDisabled), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SheduledRuleEnabledDisabled = 70,
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledRuleNameChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SheduledRuleNameChanged = 71,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledRuleDescriptionChanged), ResourceType = typeof(WebResources.Resources))]
        SheduledRuleDescriptionChanged = 72,
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledReportTypeChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SheduledReportTypeChanged = 73,
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledReportFrequencySendingChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SheduledReportFrequencySendingChanged = 74,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledReportFormatChanged), ResourceType = typeof(WebResources.Resources))]
        SheduledReportFormatChanged = 75,
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledReportHeaderFooterChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SheduledReportHeaderFooterChanged = 76,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledReportRecipinetsChanged), ResourceType = typeof(WebResources.Resources))]
        SheduledReportRecipinetsChanged = 77,
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledReportAsignedClientsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SheduledReportAsignedClientsChanged = 78,
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledReportMonitoredUsersChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SheduledReportMonitoredUsersChanged = 79,
        [Display(Description = nameof(WebResources.Resources.EventTypeSheduledRuleDeleted), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SheduledRuleDeleted = 80,
        [Display(Description = nameof(WebResources.Resources.EventTypeDataBaseClientDeleted), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        DataBaseClientDeleted = 81,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeAutomaticCleanupCettingsAreChanged), ResourceType = typeof(WebResources.Resources))]
        AutomaticCleanupCettingsAreChanged = 82,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeDataBaseStatisticUpdated), ResourceType = typeof(WebResources.Resources))]
        DataBaseStatisticUpdated = 83,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeDataBaseShrunk), ResourceType = typeof(WebResources.Resources))]
        DataBaseShrunk = 84,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeSerialKeyActivetedAdd), ResourceType = typeof(WebResources.Resources))]
        SerialKeyActivetedAdd = 85,
        [Display(Description = nameof(WebResources.Resources.EventTypeSerialKeyActivetedOnline), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SerialKeyActivetedOnline = 86,
        [Display(Description = nameof(WebResources.Resources.EventTypeSerialKeyDeactiveted), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        SerialKeyDeactiveted = 87,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserDownloadServerLog), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserDownloadServerLog = 88,
        [Display(Description = nameof(WebResources.Resources.EventTypeUserDownlaodMTLog), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        UserDownlaodMTLog = 89,
        [Display(Description = nameof(WebResources.Resources.EventTypeClientGroupPerimissionsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ClientGroupPerimissionsChanged = 90,
        [Display(Description = nameof(WebResources.Resources.EventTypeClientGroupUsersPerimissionsChanged), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ClientGroupUsersPerimissionsChanged = 91,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeCaptureScreenPeriodically), ResourceType = typeof(WebResources.Resources))]
        CaptureScreenPeriodically = 128,
        [Display(Description = nameof(WebResources.Resources.EventTypeCaptureScreenOnActiveWindowSwitching), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        CaptureScreenOnActiveWindowSwitching = 256,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeCaptureScreenCheckChangingOfWindowTitles), ResourceType = typeof(WebResources.Resources))]
        CaptureScreenCheckChangingOfWindowTitles = 512,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.EventTypeCaptureScreenOnClickAndKeyPress), ResourceType = typeof(WebResources.Resources))]
        CaptureScreenOnClickAndKeyPress = 1024,
        [Display(Description = nameof(WebResources.Resources.EventTypeCaptureScreenOnEachEventWithoutTimeout), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        CaptureScreenOnEachEventWithoutTimeout = 2048,
        [Display(Description = nameof(WebResources.Resources.EventTypeCaptureScreenQuality), ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        CaptureScreenQuality = 4096,
    }
}
