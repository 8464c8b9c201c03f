using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Resources;
using System.Runtime.Serialization;
using WebResources;

namespace SharpDatabase.Models.AuditLogManagement.Type
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "CategoryType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement.Type")]
    public enum CategoryType
    {
        [Display(Description = "CategoryTypeLogInOff", ResourceType = typeof(Resources))]
        [EnumMember]
        LogInOff = 0,
        [EnumMember]
        [Display(Description = "CategoryTypeSessionViewing", ResourceType = typeof(Resources))]
        SessionViewing = 1,
        [EnumMember]
        [Display(Description = "CategoryTypeForensicExport", ResourceType = typeof(Resources))]
        ForensicExport = 2,
        [EnumMember]
        [Display(Description = "CategoryTypeReportGeneration", ResourceType = typeof(Resources))]
        ReportGeneration = 3,
        [Display(Description = "CategoryTypeClientInstallationUnInstalation", ResourceType = typeof(Resources))]
        [EnumMember]
        ClientInstallationUnInstalation = 4,
        [EnumMember]
        [Display(Description = "CategoryTypeClientEditing", ResourceType = typeof(Resources))]
        ClientEditing = 5,
        [EnumMember]
        [Display(Description = "CategoryTypeClientGroupManagement", ResourceType = typeof(Resources))]
        ClientGroupManagement = 6,
        [Display(Description = "CategoryTypeUserManagement", ResourceType = typeof(Resources))]
        [EnumMember]
        UserManagement = 7,
        [Display(Description = "CategoryTypeUserGroupManagement", ResourceType = typeof(Resources))]
        [EnumMember]
        UserGroupManagement = 8,
        [Display(Description = "CategoryTypeAlertManagement", ResourceType = typeof(Resources))]
        [EnumMember]
        AlertManagement = 9,
        [Display(Description = "CategoryTypeEmailSendingSettings", ResourceType = typeof(Resources))]
        [EnumMember]
        EmailSendingSettings = 10,
        [EnumMember]
        [Display(Description = "CategoryTypeUSBMonitoringManagement", ResourceType = typeof(Resources))]
        USBMonitoringManagement = 11,
        [Display(Description = "CategoryTypeSheduleReportManagement", ResourceType = typeof(Resources))]
        [EnumMember]
        SheduleReportManagement = 12,
        [EnumMember]
        [Display(Description = "CategoryTypeDatabaseCleanup", ResourceType = typeof(Resources))]
        DatabaseCleanup = 13,
        [Display(Description = "CategoryTypeDatabaseManagement", ResourceType = typeof(Resources))]
        [EnumMember]
        DatabaseManagement = 14,
        [EnumMember]
        [Display(Description = "CategoryTypeSerialKeyManagement", ResourceType = typeof(Resources))]
        SerialKeyManagement = 15,
        [Display(Description = "CategoryTypeDiagnostics", ResourceType = typeof(Resources))]
        [EnumMember]
        Diagnostics = 16,
    }

    [DataContract(Name = "ActionType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement.Type")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum ActionType
    {
        [Display(Description = "ActionTypeLogIn", ResourceType = typeof(Resources))]
        [EnumMember]
        LogIn = 0,
        [EnumMember]
        [Display(Description = "ActionTypeLogOff", ResourceType = typeof(Resources))]
        LogOff = 1,
        [Display(Description = "ActionTypeFailedLogin", ResourceType = typeof(Resources))]
        [EnumMember]
        FailedLogin = 2,
        [EnumMember]
        [Display(Description = "ActionTypeViewing", ResourceType = typeof(Resources))]
        Viewing = 3,
        [Display(Description = "ActionTypeExporting", ResourceType = typeof(Resources))]
        [EnumMember]
        Exporting = 4,
        [Display(Description = "ActionTypeDownloading", ResourceType = typeof(Resources))]
        [EnumMember]
        Downloading = 5,
        [EnumMember]
        [Display(Description = "ActionTypeDeleting", ResourceType = typeof(Resources))]
        Deleting = 6,
        [EnumMember]
        [Display(Description = "ActionTypeValidating", ResourceType = typeof(Resources))]
        Validating = 7,
        [EnumMember]
        [Display(Description = "ActionTypeGenerating", ResourceType = typeof(Resources))]
        Generating = 8,
        [Display(Description = "ActionTypeInstalling", ResourceType = typeof(Resources))]
        [EnumMember]
        Installing = 9,
        [Display(Description = "ActionTypeUninstalling", ResourceType = typeof(Resources))]
        [EnumMember]
        Uninstalling = 10,
        [EnumMember]
        [Display(Description = "ActionTypeEditingUninstallationKey", ResourceType = typeof(Resources))]
        EditingUninstallationKey = 11,
        [Display(Description = "ActionTypeEditingDescription", ResourceType = typeof(Resources))]
        [EnumMember]
        EditingDescription = 12,
        [Display(Description = "ActionTypeAssigningLicense", ResourceType = typeof(Resources))]
        [EnumMember]
        AssigningLicense = 13,
        [Display(Description = "ActionTypeAssigningClients", ResourceType = typeof(Resources))]
        [EnumMember]
        AssigningClients = 14,
        [Display(Description = "ActionTypeUnasigningLicense", ResourceType = typeof(Resources))]
        [EnumMember]
        UnasigningLicense = 15,
        [Display(Description = "ActionTypeEditingClientConfiguration", ResourceType = typeof(Resources))]
        [EnumMember]
        EditingClientConfiguration = 16,
        [EnumMember]
        [Display(Description = "ActionTypeAdding", ResourceType = typeof(Resources))]
        Adding = 17,
        [EnumMember]
        [Display(Description = "ActionTypeEditingName", ResourceType = typeof(Resources))]
        EditingName = 18,
        [EnumMember]
        [Display(Description = "ActionTypeEditingPermissions", ResourceType = typeof(Resources))]
        EditingPermissions = 19,
        [Display(Description = "ActionTypeEditingNotificationsOptions", ResourceType = typeof(Resources))]
        [EnumMember]
        EditingNotificationsOptions = 20,
        [Display(Description = "ActionTypeEditingSettigs", ResourceType = typeof(Resources))]
        [EnumMember]
        EditingSettigs = 21,
        [EnumMember]
        [Display(Description = "ActionTypeEditingRules", ResourceType = typeof(Resources))]
        EditingRules = 22,
        [EnumMember]
        [Display(Description = "ActionTypeEditingActions", ResourceType = typeof(Resources))]
        EditingActions = 23,
        [EnumMember]
        [Display(Description = "ActionTypeEditingReportOptions", ResourceType = typeof(Resources))]
        EditingReportOptions = 24,
        [EnumMember]
        [Display(Description = "ActionTypeEditingLoginDetails", ResourceType = typeof(Resources))]
        EditingLoginDetails = 25,
        [EnumMember]
        [Display(Description = "ActionTypeAddingRemovingClients", ResourceType = typeof(Resources))]
        AddingRemovingClients = 26,
        [Display(Description = "ActionTypeAddingRemovingUsers", ResourceType = typeof(Resources))]
        [EnumMember]
        AddingRemovingUsers = 27,
        [EnumMember]
        [Display(Description = "ActionTypeEnablingDisabling", ResourceType = typeof(Resources))]
        EnablingDisabling = 28,
        [EnumMember]
        [Display(Description = "ActionTypeManualCleanup", ResourceType = typeof(Resources))]
        ManualCleanup = 29,
        [EnumMember]
        [Display(Description = "ActionTypeAutomaticCleanup", ResourceType = typeof(Resources))]
        AutomaticCleanup = 30,
        [EnumMember]
        [Display(Description = "ActionTypeDBStatisticUpdating", ResourceType = typeof(Resources))]
        DBStatisticUpdating = 31,
        [EnumMember]
        [Display(Description = "ActionTypeDBShrinking", ResourceType = typeof(Resources))]
        DBShrinking = 32,
        [Display(Description = "ActionTypeActivatingKeys", ResourceType = typeof(Resources))]
        [EnumMember]
        ActivatingKeys = 33,
        [EnumMember]
        [Display(Description = "ActionTypeDeactivatingKeys", ResourceType = typeof(Resources))]
        DeactivatingKeys = 34,
        [Display(Description = "ActionTypeEditingClientProperties", ResourceType = typeof(Resources))]
        [EnumMember]
        EditingClientProperties = 35,
        [EnumMember]
        [Display(Description = "ActionTypeEditingScreenCaptureOptions", ResourceType = typeof(Resources))]
        EditingScreenCaptureOptions = 36,
        [EnumMember]
        [Display(Description = "ActionTypeEditingMonitoringOptions", ResourceType = typeof(Resources))]
        EditingMonitoringOptions = 37,
        [EnumMember]
        [Display(Description = "ActionTypeEditingApplicationFilteringOptions", ResourceType = typeof(Resources))]
        EditingApplicationFilteringOptions = 38,
        [Display(Description = "ActionTypeEditingUserFilteringOptions", ResourceType = typeof(Resources))]
        [EnumMember]
        EditingUserFilteringOptions = 39,
        [Display(Description = "ActionTypeEditingAuthenticationOptions", ResourceType = typeof(Resources))]
        [EnumMember]
        EditingAuthenticationOptions = 40,
        [EnumMember]
        [Display(Description = "ActionTypeEditingName2", ResourceType = typeof(Resources))]
        EditingName2 = 41,
        [Display(Description = "ActionTypeEditingNotificationsSettings", ResourceType = typeof(Resources))]
        [EnumMember]
        EditingNotificationsSettings = 42,
    }
}
