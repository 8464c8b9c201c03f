namespace SharpDatabase.Models.AuditLogManagement.Type {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventType", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement.Type" )]
    [System.Flags()]
    public enum EventType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeNone", ResourceType = typeof(WebResources.Resources))]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserLogInToMT", ResourceType = typeof(WebResources.Resources))]
        UserLogInToMT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserLogOffFormMT", ResourceType = typeof(WebResources.Resources))]
        UserLogOffFormMT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserLogInToMTUnsuccessful", ResourceType = typeof(WebResources.Resources))]
        UserLogInToMTUnsuccessful = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserOpenSessionPlayer", ResourceType = typeof(WebResources.Resources))]
        UserOpenSessionPlayer = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserPerformForensicExport", ResourceType = typeof(WebResources.Resources))]
        UserPerformForensicExport = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserDownloadForensicResult", ResourceType = typeof(WebResources.Resources))]
        UserDownloadForensicResult = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserDeleteForensicExportResult", ResourceType = typeof(WebResources.Resources))]
        UserDeleteForensicExportResult = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserValidateForensicExport", ResourceType = typeof(WebResources.Resources))]
        UserValidateForensicExport = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserGenerateRepportViaReportGenerator", ResourceType = typeof(WebResources.Resources))]
        UserGenerateRepportViaReportGenerator = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserGenerateReportFromSheduleRules", ResourceType = typeof(WebResources.Resources))]
        UserGenerateReportFromSheduleRules = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserDownloadGeneratedSheduledReport", ResourceType = typeof(WebResources.Resources))]
        UserDownloadGeneratedSheduledReport = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientInstalationFinished", ResourceType = typeof(WebResources.Resources))]
        ClientInstalationFinished = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientInstalationFileDownloaded", ResourceType = typeof(WebResources.Resources))]
        ClientInstalationFileDownloaded = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientUnInstalationFinished", ResourceType = typeof(WebResources.Resources))]
        ClientUnInstalationFinished = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientUnInstalationKeyChanged", ResourceType = typeof(WebResources.Resources))]
        ClientUnInstalationKeyChanged = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientDescriptionChanged", ResourceType = typeof(WebResources.Resources))]
        ClientDescriptionChanged = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeLicenseAsignedToClient", ResourceType = typeof(WebResources.Resources))]
        LicenseAsignedToClient = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeLicenseUnasignedFromClient", ResourceType = typeof(WebResources.Resources))]
        LicenseUnasignedFromClient = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeProtectModeIsChanged", ResourceType = typeof(WebResources.Resources))]
        ProtectModeIsChanged = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeTrayIconDisplayChanged", ResourceType = typeof(WebResources.Resources))]
        TrayIconDisplayChanged = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeScreenCaptureOptions", ResourceType = typeof(WebResources.Resources))]
        ScreenCaptureOptions = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeKeyStrokeLoginState", ResourceType = typeof(WebResources.Resources))]
        KeyStrokeLoginState = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUrlMonitoringOptionsChanged", ResourceType = typeof(WebResources.Resources))]
        UrlMonitoringOptionsChanged = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeLogFilesOptionsChanged", ResourceType = typeof(WebResources.Resources))]
        LogFilesOptionsChanged = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeApplicationFilteringChnage", ResourceType = typeof(WebResources.Resources))]
        ApplicationFilteringChnage = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserFilteringChnage", ResourceType = typeof(WebResources.Resources))]
        UserFilteringChnage = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeDisplaingAddtiioanlMessageChange", ResourceType = typeof(WebResources.Resources))]
        DisplaingAddtiioanlMessageChange = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSecondaryAuthModeChange", ResourceType = typeof(WebResources.Resources))]
        SecondaryAuthModeChange = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientGroupCreate", ResourceType = typeof(WebResources.Resources))]
        ClientGroupCreate = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientGroupChange", ResourceType = typeof(WebResources.Resources))]
        ClientGroupChange = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientGroupDescriptionChange", ResourceType = typeof(WebResources.Resources))]
        ClientGroupDescriptionChange = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientsAddRemoveFromClientGroup", ResourceType = typeof(WebResources.Resources))]
        ClientsAddRemoveFromClientGroup = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientGroupDeleted", ResourceType = typeof(WebResources.Resources))]
        ClientGroupDeleted = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeADUserAdd", ResourceType = typeof(WebResources.Resources))]
        ADUserAdd = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeInternalUserAdd", ResourceType = typeof(WebResources.Resources))]
        InternalUserAdd = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeADUserLoginDetailsChanged", ResourceType = typeof(WebResources.Resources))]
        ADUserLoginDetailsChanged = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeInternalUserLoginDetailsChanged", ResourceType = typeof(WebResources.Resources))]
        InternalUserLoginDetailsChanged = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserPasswordChangedByUser", ResourceType = typeof(WebResources.Resources))]
        UserPasswordChangedByUser = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserFirstLastNameChanged", ResourceType = typeof(WebResources.Resources))]
        UserFirstLastNameChanged = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserDescriptionChnaged", ResourceType = typeof(WebResources.Resources))]
        UserDescriptionChnaged = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserAdministrativPerimissionsChnaged", ResourceType = typeof(WebResources.Resources))]
        UserAdministrativPerimissionsChnaged = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserClientPerimissionsChnaged", ResourceType = typeof(WebResources.Resources))]
        UserClientPerimissionsChnaged = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserDeleted", ResourceType = typeof(WebResources.Resources))]
        UserDeleted = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserGroupCreated", ResourceType = typeof(WebResources.Resources))]
        UserGroupCreated = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserGroupNameChaged", ResourceType = typeof(WebResources.Resources))]
        UserGroupNameChaged = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserGroupDescriptionChaged", ResourceType = typeof(WebResources.Resources))]
        UserGroupDescriptionChaged = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUsersAddRemovedFromUserGroup", ResourceType = typeof(WebResources.Resources))]
        UsersAddRemovedFromUserGroup = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeAdministrativPermisionsChanged", ResourceType = typeof(WebResources.Resources))]
        AdministrativPermisionsChanged = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientPermisionsChanged", ResourceType = typeof(WebResources.Resources))]
        ClientPermisionsChanged = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserGroupDeleted", ResourceType = typeof(WebResources.Resources))]
        UserGroupDeleted = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeAlertAdded", ResourceType = typeof(WebResources.Resources))]
        AlertAdded = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeAlertEnabledDisabled", ResourceType = typeof(WebResources.Resources))]
        AlertEnabledDisabled = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeAlertNameEdited", ResourceType = typeof(WebResources.Resources))]
        AlertNameEdited = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeAlertDescriptionEdited", ResourceType = typeof(WebResources.Resources))]
        AlertDescriptionEdited = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeRulesChanged", ResourceType = typeof(WebResources.Resources))]
        RulesChanged = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeAsignedClientsChanged", ResourceType = typeof(WebResources.Resources))]
        AsignedClientsChanged = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeNotificationOptionsChanged", ResourceType = typeof(WebResources.Resources))]
        NotificationOptionsChanged = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeAlertDeleted", ResourceType = typeof(WebResources.Resources))]
        AlertDeleted = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeGlobalAlertSettingsChanged", ResourceType = typeof(WebResources.Resources))]
        GlobalAlertSettingsChanged = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeEmailSendingSettingsChanged", ResourceType = typeof(WebResources.Resources))]
        EmailSendingSettingsChanged = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUSBRuleAdd", ResourceType = typeof(WebResources.Resources))]
        USBRuleAdd = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUSBRuleEnabledDisabled", ResourceType = typeof(WebResources.Resources))]
        USBRuleEnabledDisabled = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUSBRuleNameEdited", ResourceType = typeof(WebResources.Resources))]
        USBRuleNameEdited = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUSBRuleDescriptionEdited", ResourceType = typeof(WebResources.Resources))]
        USBRuleDescriptionEdited = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUSBRuleCondittionChanged", ResourceType = typeof(WebResources.Resources))]
        USBRuleCondittionChanged = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUSBActionsChanged", ResourceType = typeof(WebResources.Resources))]
        USBActionsChanged = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUSBAsignedCLientsChanged", ResourceType = typeof(WebResources.Resources))]
        USBAsignedCLientsChanged = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUSBRuleDeleted", ResourceType = typeof(WebResources.Resources))]
        USBRuleDeleted = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledRuleAdd", ResourceType = typeof(WebResources.Resources))]
        SheduledRuleAdd = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledRuleEnabledDisabled", ResourceType = typeof(WebResources.Resources))]
        SheduledRuleEnabledDisabled = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledRuleNameChanged", ResourceType = typeof(WebResources.Resources))]
        SheduledRuleNameChanged = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledRuleDescriptionChanged", ResourceType = typeof(WebResources.Resources))]
        SheduledRuleDescriptionChanged = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledReportTypeChanged", ResourceType = typeof(WebResources.Resources))]
        SheduledReportTypeChanged = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledReportFrequencySendingChanged", ResourceType = typeof(WebResources.Resources))]
        SheduledReportFrequencySendingChanged = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledReportFormatChanged", ResourceType = typeof(WebResources.Resources))]
        SheduledReportFormatChanged = 75,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledReportHeaderFooterChanged", ResourceType = typeof(WebResources.Resources))]
        SheduledReportHeaderFooterChanged = 76,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledReportRecipinetsChanged", ResourceType = typeof(WebResources.Resources))]
        SheduledReportRecipinetsChanged = 77,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledReportAsignedClientsChanged", ResourceType = typeof(WebResources.Resources))]
        SheduledReportAsignedClientsChanged = 78,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledReportMonitoredUsersChanged", ResourceType = typeof(WebResources.Resources))]
        SheduledReportMonitoredUsersChanged = 79,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSheduledRuleDeleted", ResourceType = typeof(WebResources.Resources))]
        SheduledRuleDeleted = 80,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeDataBaseClientDeleted", ResourceType = typeof(WebResources.Resources))]
        DataBaseClientDeleted = 81,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeAutomaticCleanupCettingsAreChanged", ResourceType = typeof(WebResources.Resources))]
        AutomaticCleanupCettingsAreChanged = 82,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeDataBaseStatisticUpdated", ResourceType = typeof(WebResources.Resources))]
        DataBaseStatisticUpdated = 83,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeDataBaseShrunk", ResourceType = typeof(WebResources.Resources))]
        DataBaseShrunk = 84,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSerialKeyActivetedAdd", ResourceType = typeof(WebResources.Resources))]
        SerialKeyActivetedAdd = 85,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSerialKeyActivetedOnline", ResourceType = typeof(WebResources.Resources))]
        SerialKeyActivetedOnline = 86,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeSerialKeyDeactiveted", ResourceType = typeof(WebResources.Resources))]
        SerialKeyDeactiveted = 87,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserDownloadServerLog", ResourceType = typeof(WebResources.Resources))]
        UserDownloadServerLog = 88,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeUserDownlaodMTLog", ResourceType = typeof(WebResources.Resources))]
        UserDownlaodMTLog = 89,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientGroupPerimissionsChanged", ResourceType = typeof(WebResources.Resources))]
        ClientGroupPerimissionsChanged = 90,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeClientGroupUsersPerimissionsChanged", ResourceType = typeof(WebResources.Resources))]
        ClientGroupUsersPerimissionsChanged = 91,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeCaptureScreenPeriodically", ResourceType = typeof(WebResources.Resources))]
        CaptureScreenPeriodically = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeCaptureScreenOnActiveWindowSwitching", ResourceType = typeof(WebResources.Resources))]
        CaptureScreenOnActiveWindowSwitching = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeCaptureScreenCheckChangingOfWindowTitles", ResourceType = typeof(WebResources.Resources))]
        CaptureScreenCheckChangingOfWindowTitles = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeCaptureScreenOnClickAndKeyPress", ResourceType = typeof(WebResources.Resources))]
        CaptureScreenOnClickAndKeyPress = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeCaptureScreenOnEachEventWithoutTimeout", ResourceType = typeof(WebResources.Resources))]
        CaptureScreenOnEachEventWithoutTimeout = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "EventTypeCaptureScreenQuality", ResourceType = typeof(WebResources.Resources))]
        CaptureScreenQuality = 4096,


    }
}
