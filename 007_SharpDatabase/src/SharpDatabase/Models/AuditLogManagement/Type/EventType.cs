using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.AuditLogManagement.Type
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EventType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement.Type")]
    [Flags]    
    public enum EventType
    {       
        #region None
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeNone", ResourceType = typeof(Resources))]
        [EnumMember]
        None = 0,
        #endregion None
        #region MTAuditZones
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserLogInToMT", ResourceType = typeof(Resources))]
        [EnumMember]
        UserLogInToMT = 0x01,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserLogOffFormMT", ResourceType = typeof(Resources))]
        [EnumMember]
        UserLogOffFormMT = 0x02,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserLogInToMTUnsuccessful", ResourceType = typeof(Resources))]
        [EnumMember]
        UserLogInToMTUnsuccessful = 0x03,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserOpenSessionPlayer", ResourceType = typeof(Resources))]
        [EnumMember]
        UserOpenSessionPlayer = 0x04,               
       
        #endregion MTAuditZones
        #region DatabaseManagement
        #region UserInternetTrafficInformation
       

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserPerformForensicExport", ResourceType = typeof(Resources))]
        [EnumMember]
        UserPerformForensicExport = 0x05,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserDownloadForensicResult", ResourceType = typeof(Resources))]
        [EnumMember]
        UserDownloadForensicResult = 0x06,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserDeleteForensicExportResult", ResourceType = typeof(Resources))]
        [EnumMember]
        UserDeleteForensicExportResult = 0x07,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserValidateForensicExport", ResourceType = typeof(Resources))]
        [EnumMember]
        UserValidateForensicExport = 0x08,

        #endregion UserInternetTrafficInformation
        #region Reporting
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserGenerateRepportViaReportGenerator", ResourceType = typeof(Resources))]
        [EnumMember]
        UserGenerateRepportViaReportGenerator = 0x09,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserGenerateReportFromSheduleRules", ResourceType = typeof(Resources))]
        [EnumMember]
        UserGenerateReportFromSheduleRules = 0x0A,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserDownloadGeneratedSheduledReport", ResourceType = typeof(Resources))]
        [EnumMember]
        UserDownloadGeneratedSheduledReport = 0x0B,
        #endregion
        #endregion DatabaseManagement
        #region ClientManagement
        #region ClientMenagment

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientInstalationFinished", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientInstalationFinished = 0x0C,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientInstalationFileDownloaded", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientInstalationFileDownloaded = 0x0D,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientUnInstalationFinished", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientUnInstalationFinished = 0x0E,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientUnInstalationKeyChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientUnInstalationKeyChanged = 0x0F,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientDescriptionChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientDescriptionChanged = 0x10,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeLicenseAsignedToClient", ResourceType = typeof(Resources))]
        [EnumMember]
        LicenseAsignedToClient = 0x11,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeLicenseUnasignedFromClient", ResourceType = typeof(Resources))]
        [EnumMember]
        LicenseUnasignedFromClient = 0x12,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeProtectModeIsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        ProtectModeIsChanged = 0x13,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeTrayIconDisplayChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        TrayIconDisplayChanged = 0x14,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeScreenCaptureOptions", ResourceType = typeof(Resources))]
        [EnumMember]
        ScreenCaptureOptions = 0x15,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeKeyStrokeLoginState", ResourceType = typeof(Resources))]
        [EnumMember]
        KeyStrokeLoginState = 0x16,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUrlMonitoringOptionsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        UrlMonitoringOptionsChanged = 0x17,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeLogFilesOptionsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        LogFilesOptionsChanged = 0x18,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeApplicationFilteringChnage", ResourceType = typeof(Resources))]
        [EnumMember]
        ApplicationFilteringChnage = 0x19,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserFilteringChnage", ResourceType = typeof(Resources))]
        [EnumMember]
        UserFilteringChnage = 0x1A,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeDisplaingAddtiioanlMessageChange", ResourceType = typeof(Resources))]
        [EnumMember]
        DisplaingAddtiioanlMessageChange = 0x1B,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSecondaryAuthModeChange", ResourceType = typeof(Resources))]
        [EnumMember]
        SecondaryAuthModeChange = 0x1C,


        #endregion ClientMenagment

        #region ClientGroupManagment
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientGroupCreate", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientGroupCreate = 0x1D,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientGroupChange", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientGroupChange = 0x1E,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientGroupDescriptionChange", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientGroupDescriptionChange = 0x1F,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientsAddRemoveFromClientGroup", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientsAddRemoveFromClientGroup = 0x20,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientGroupDeleted", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientGroupDeleted = 0x21,

        #endregion ClientGroupManagment
        #endregion ClientManagement
        #region UserManagement
        #region UsersMenagment
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeADUserAdd", ResourceType = typeof(Resources))]
        [EnumMember]
        ADUserAdd = 0x22,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeInternalUserAdd", ResourceType = typeof(Resources))]
        [EnumMember]
        InternalUserAdd = 0x23,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeADUserLoginDetailsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        ADUserLoginDetailsChanged = 0x24,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeInternalUserLoginDetailsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        InternalUserLoginDetailsChanged = 0x25,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserPasswordChangedByUser", ResourceType = typeof(Resources))]
        [EnumMember]
        UserPasswordChangedByUser = 0x26,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserFirstLastNameChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        UserFirstLastNameChanged = 0x27,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserDescriptionChnaged", ResourceType = typeof(Resources))]
        [EnumMember]
        UserDescriptionChnaged = 0x28,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserAdministrativPerimissionsChnaged", ResourceType = typeof(Resources))]
        [EnumMember]
        UserAdministrativPerimissionsChnaged = 0x29,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserClientPerimissionsChnaged", ResourceType = typeof(Resources))]
        [EnumMember]
        UserClientPerimissionsChnaged = 0x2A,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserDeleted", ResourceType = typeof(Resources))]
        [EnumMember]
        UserDeleted = 0x2B,


        #endregion UsersMenagment

        #region UserGroupManagment
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserGroupCreated", ResourceType = typeof(Resources))]
        [EnumMember]
        UserGroupCreated = 0x2C,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserGroupNameChaged", ResourceType = typeof(Resources))]
        [EnumMember]
        UserGroupNameChaged = 0x2D,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserGroupDescriptionChaged", ResourceType = typeof(Resources))]
        [EnumMember]
        UserGroupDescriptionChaged = 0x2E,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUsersAddRemovedFromUserGroup", ResourceType = typeof(Resources))]
        [EnumMember]
        UsersAddRemovedFromUserGroup = 0x2F,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeAdministrativPermisionsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        AdministrativPermisionsChanged = 0x30,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeClientPermisionsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientPermisionsChanged = 0x31,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUserGroupDeleted", ResourceType = typeof(Resources))]
        [EnumMember]
        UserGroupDeleted = 0x32,

        #endregion UserGroupManagment

        #endregion UserManagement
        #region Alerts

        #region AlertsMenagment
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeAlertAdded", ResourceType = typeof(Resources))]
        [EnumMember]
        AlertAdded = 0x33,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeAlertEnabledDisabled", ResourceType = typeof(Resources))]
        [EnumMember]
        AlertEnabledDisabled = 0x34,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeAlertNameEdited", ResourceType = typeof(Resources))]
        [EnumMember]
        AlertNameEdited = 0x35,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeAlertDescriptionEdited", ResourceType = typeof(Resources))]
        [EnumMember]
        AlertDescriptionEdited = 0x36,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeRulesChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        RulesChanged = 0x37,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeAsignedClientsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        AsignedClientsChanged = 0x38,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeNotificationOptionsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        NotificationOptionsChanged = 0x39,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeAlertDeleted", ResourceType = typeof(Resources))]
        [EnumMember]
        AlertDeleted = 0x3A,
        #endregion AlertsMenagment

        #region GlobalSettings
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeGlobalAlertSettingsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        GlobalAlertSettingsChanged = 0x3B,


        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeEmailSendingSettingsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        EmailSendingSettingsChanged = 0x3C,

        #endregion GlobalSettings

        #endregion Alerts
        #region UsbRules

        #region UsbMenagment
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUSBRuleAdd", ResourceType = typeof(Resources))]
        [EnumMember]
        USBRuleAdd = 0x3D,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUSBRuleEnabledDisabled", ResourceType = typeof(Resources))]
        [EnumMember]
        USBRuleEnabledDisabled = 0x3E,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUSBRuleNameEdited", ResourceType = typeof(Resources))]
        [EnumMember]
        USBRuleNameEdited = 0x3F,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUSBRuleDescriptionEdited", ResourceType = typeof(Resources))]
        [EnumMember]
        USBRuleDescriptionEdited = 0x40,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUSBRuleCondittionChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        USBRuleCondittionChanged = 0x41,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUSBActionsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        USBActionsChanged = 0x42,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUSBAsignedCLientsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        USBAsignedCLientsChanged = 0x43,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeUSBRuleDeleted", ResourceType = typeof(Resources))]
        [EnumMember]
        USBRuleDeleted = 0x44,

        #endregion UsbMenagment

        #endregion UsbRules
        #region ReportSheduling

        #region SheduledReportMenagment
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledRuleAdd", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledRuleAdd = 0x45,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledRuleEnabledDisabled", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledRuleEnabledDisabled = 0x46,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledRuleNameChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledRuleNameChanged = 0x47,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledRuleDescriptionChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledRuleDescriptionChanged = 0x48,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledReportTypeChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledReportTypeChanged = 0x49,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledReportFrequencySendingChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledReportFrequencySendingChanged = 0x4A,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledReportFormatChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledReportFormatChanged = 0x4B,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledReportHeaderFooterChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledReportHeaderFooterChanged = 0x4C,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledReportRecipinetsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledReportRecipinetsChanged = 0x4D,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledReportAsignedClientsChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledReportAsignedClientsChanged = 0x4E,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledReportMonitoredUsersChanged", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledReportMonitoredUsersChanged = 0x4F,

        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeSheduledRuleDeleted", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduledRuleDeleted = 0x50,

        #endregion SheduledReportMenagment

        #endregion ReportSheduling
        #region Database
        #region DatabaseMenagment
        [EnumMember]
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeDataBaseClientDeleted", ResourceType = typeof(Resources))]
        DataBaseClientDeleted = 0x51,
        #endregion DatabaseMenagment
        #region AutomaticCleanup
        [EnumMember]
        [System.ComponentModel.DataAnnotations.Display(Description = "EventTypeAutomaticCleanupCettingsAreChanged", ResourceType = typeof(Resources))]
        AutomaticCleanupCettingsAreChanged = 0x52,

        [EnumMember]
        [Display(Description = "EventTypeDataBaseStatisticUpdated", ResourceType = typeof(Resources))]
        DataBaseStatisticUpdated = 0x53,

        [EnumMember]
        [Display(Description = "EventTypeDataBaseShrunk", ResourceType = typeof(Resources))]
        DataBaseShrunk = 0x54,
        #endregion AutomaticCleanup
        #endregion Database
        #region License
        [EnumMember]
        [Display(Description = "EventTypeSerialKeyActivetedAdd", ResourceType = typeof(Resources))]
        SerialKeyActivetedAdd = 0x55,

        [EnumMember]
        [Display(Description = "EventTypeSerialKeyActivetedOnline", ResourceType = typeof(Resources))]
        SerialKeyActivetedOnline = 0x56,

        [EnumMember]
        [Display(Description = "EventTypeSerialKeyDeactiveted", ResourceType = typeof(Resources))]
        SerialKeyDeactiveted = 0x57,
        #endregion License
        #region DownloadLog
        [EnumMember]
        [Display(Description = "EventTypeUserDownloadServerLog", ResourceType = typeof(Resources))]
        UserDownloadServerLog = 0x58,

        [EnumMember]
        [Display(Description = "EventTypeUserDownlaodMTLog", ResourceType = typeof(Resources))]
        UserDownlaodMTLog = 0x59,

        #endregion DownloadLog      
        #region ClientPermisionsAndGroup
        [EnumMember]
        [Display(Description = "EventTypeClientGroupPerimissionsChanged", ResourceType = typeof(Resources))]
        ClientGroupPerimissionsChanged = 0x5A,

        [EnumMember]
        [Display(Description = "EventTypeClientGroupUsersPerimissionsChanged", ResourceType = typeof(Resources))]
        ClientGroupUsersPerimissionsChanged = 0x5B,
        #endregion
        #region CaptureScreenOptionsGroup
        #region CaptureScreenOptions
        [EnumMember]
        [Display(Description = "EventTypeCaptureScreenPeriodically", ResourceType = typeof(Resources))]
        CaptureScreenPeriodically = 128,
        [EnumMember]
        [Display(Description = "EventTypeCaptureScreenOnActiveWindowSwitching", ResourceType = typeof(Resources))]
        CaptureScreenOnActiveWindowSwitching = 256,
        [EnumMember]
        [Display(Description = "EventTypeCaptureScreenCheckChangingOfWindowTitles", ResourceType = typeof(Resources))]
        CaptureScreenCheckChangingOfWindowTitles = 512,
        [EnumMember]
        [Display(Description = "EventTypeCaptureScreenOnClickAndKeyPress", ResourceType = typeof(Resources))]
        CaptureScreenOnClickAndKeyPress = 1024,
        [EnumMember]
        [Display(Description = "EventTypeCaptureScreenOnEachEventWithoutTimeout", ResourceType = typeof(Resources))]
        CaptureScreenOnEachEventWithoutTimeout = 2048,
        [EnumMember]
        [Display(Description = "EventTypeCaptureScreenQuality", ResourceType = typeof(Resources))]
        CaptureScreenQuality = 4096,
        #endregion CaptureScreenOptions
        #endregion



    }
}
