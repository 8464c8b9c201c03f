using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using WebResources;
using System.Web.UI.WebControls;
using System.Web.UI;
using SharpDatabase.Models.ClientManagement;

namespace SharpDatabase.Models.AuditLogManagement.Type
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ActionType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement.Type")]
    public enum ActionType 
    {
        /* 0 */
        [Display(Description = "ActionTypeLogIn", ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        LogIn = 0,
        [EnumMember]
        [Display(Description = "ActionTypeLogOff", ResourceType = typeof(WebResources.Resources))]
        LogOff = 1,
        [EnumMember]
        [Display(Description = "ActionTypeFailedLogin", ResourceType = typeof(WebResources.Resources))]
        FailedLogin = 2,
        [EnumMember]
        [Display(Description = "ActionTypeViewing", ResourceType = typeof(WebResources.Resources))]
        Viewing = 3,
        [EnumMember]
        [Display(Description = "ActionTypeExporting", ResourceType = typeof(WebResources.Resources))]
        Exporting = 4,
        [EnumMember]
        [Display(Description = "ActionTypeDownloading", ResourceType = typeof(WebResources.Resources))]
        Downloading = 5,
        [EnumMember]
        [Display(Description = "ActionTypeDeleting", ResourceType = typeof(WebResources.Resources))]
        Deleting = 6,
        [EnumMember]
        [Display(Description = "ActionTypeValidating", ResourceType = typeof(WebResources.Resources))]
        Validating = 7,
        [EnumMember]
        [Display(Description = "ActionTypeGenerating", ResourceType = typeof(WebResources.Resources))]
        Generating = 8,
        [EnumMember]
        [Display(Description = "ActionTypeInstalling", ResourceType = typeof(WebResources.Resources))]
        Installing = 9,
        /* 10 */
        [EnumMember]
        [Display(Description = "ActionTypeUninstalling", ResourceType = typeof(WebResources.Resources))]
        Uninstalling = 10,
        [EnumMember]
        [Display(Description = "ActionTypeEditingUninstallationKey", ResourceType = typeof(WebResources.Resources))]
        EditingUninstallationKey = 11,
        [EnumMember]
        [Display(Description = "ActionTypeEditingDescription", ResourceType = typeof(WebResources.Resources))]
        EditingDescription = 12,
        [EnumMember]
        [Display(Description = "ActionTypeAssigningLicense", ResourceType = typeof(WebResources.Resources))]
        AssigningLicense = 13,
        [EnumMember]
        [Display(Description = "ActionTypeAssigningClients", ResourceType = typeof(WebResources.Resources))]
        AssigningClients = 14,
        [EnumMember]
        [Display(Description = "ActionTypeUnasigningLicense", ResourceType = typeof(WebResources.Resources))]
        UnasigningLicense = 15,
        [EnumMember]
        [Display(Description = "ActionTypeEditingClientConfiguration", ResourceType = typeof(WebResources.Resources))]
        EditingClientConfiguration = 16,
        [EnumMember]
        [Display(Description = "ActionTypeAdding", ResourceType = typeof(WebResources.Resources))]
        Adding = 17,
        [EnumMember]
        [Display(Description = "ActionTypeEditingName", ResourceType = typeof(WebResources.Resources))]
        EditingName = 18,
        [EnumMember]
        [Display(Description = "ActionTypeEditingPermissions", ResourceType = typeof(WebResources.Resources))]
        EditingPermissions = 19,
        [EnumMember]
        [Display(Description = "ActionTypeEditingNotificationsOptions", ResourceType = typeof(WebResources.Resources))]
        EditingNotificationsOptions = 20,
        [EnumMember]
        [Display(Description = "ActionTypeEditingSettigs", ResourceType = typeof(WebResources.Resources))]
        EditingSettigs = 21,
        [EnumMember]
        [Display(Description = "ActionTypeEditingRules", ResourceType = typeof(WebResources.Resources))]
        EditingRules = 22,
        [EnumMember]
        [Display(Description = "ActionTypeEditingActions", ResourceType = typeof(WebResources.Resources))]
        EditingActions = 23,
        [EnumMember]
        [Display(Description = "ActionTypeEditingReportOptions", ResourceType = typeof(WebResources.Resources))]
        EditingReportOptions = 24,
        [EnumMember]
        [Display(Description = "ActionTypeEditingLoginDetails", ResourceType = typeof(WebResources.Resources))]
        EditingLoginDetails = 25,
        [EnumMember]
        [Display(Description = "ActionTypeAddingRemovingClients", ResourceType = typeof(WebResources.Resources))]
        AddingRemovingClients = 26,
        [EnumMember]
        [Display(Description = "ActionTypeAddingRemovingUsers", ResourceType = typeof(WebResources.Resources))]
        AddingRemovingUsers = 27,
        [EnumMember]
        [Display(Description = "ActionTypeEnablingDisabling", ResourceType = typeof(WebResources.Resources))]
        EnablingDisabling = 28,
        [EnumMember]
        [Display(Description = "ActionTypeManualCleanup", ResourceType = typeof(WebResources.Resources))]
        ManualCleanup = 29,
        [EnumMember]
        [Display(Description = "ActionTypeAutomaticCleanup", ResourceType = typeof(WebResources.Resources))]
        AutomaticCleanup = 30,
        [EnumMember]
        [Display(Description = "ActionTypeDBStatisticUpdating", ResourceType = typeof(WebResources.Resources))]
        DBStatisticUpdating = 31,
        [EnumMember]
        [Display(Description = "ActionTypeDBShrinking", ResourceType = typeof(WebResources.Resources))]
        DBShrinking = 32,
        [EnumMember]
        [Display(Description = "ActionTypeActivatingKeys", ResourceType = typeof(WebResources.Resources))]
        ActivatingKeys = 33,
        [EnumMember]
        [Display(Description = "ActionTypeDeactivatingKeys", ResourceType = typeof(WebResources.Resources))]
        DeactivatingKeys = 34,
        /* 35 */
        [EnumMember]
        [Display(Description = "ActionTypeEditingClientProperties", ResourceType = typeof(WebResources.Resources))]
        EditingClientProperties = 35,
        [EnumMember]
        [Display(Description = "ActionTypeEditingScreenCaptureOptions", ResourceType = typeof(WebResources.Resources))]
        EditingScreenCaptureOptions = 36,
        [EnumMember]
        [Display(Description = "ActionTypeEditingMonitoringOptions", ResourceType = typeof(WebResources.Resources))]
        EditingMonitoringOptions = 37,
        [EnumMember]
        [Display(Description = "ActionTypeEditingApplicationFilteringOptions", ResourceType = typeof(WebResources.Resources))]
        EditingApplicationFilteringOptions = 38,
        [EnumMember]
        [Display(Description = "ActionTypeEditingUserFilteringOptions", ResourceType = typeof(WebResources.Resources))]
        EditingUserFilteringOptions = 39,
        [EnumMember]
        [Display(Description = "ActionTypeEditingAuthenticationOptions", ResourceType = typeof(WebResources.Resources))]
        EditingAuthenticationOptions = 40,
        [EnumMember]
        [Display(Description = "ActionTypeEditingName2", ResourceType = typeof(WebResources.Resources))]
        EditingName2 = 41,
        [EnumMember]
        [Display(Description = "ActionTypeEditingNotificationsSettings", ResourceType = typeof(WebResources.Resources))]
        EditingNotificationsSettings = 42
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "CategoryType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement.Type")]
    public enum CategoryType
    {
        /* 0 */
        [EnumMember]
        [Display(Description = "CategoryTypeLogInOff", ResourceType = typeof(WebResources.Resources))]
        LogInOff = 0,
        [EnumMember]
        [Display(Description = "CategoryTypeSessionViewing", ResourceType = typeof(WebResources.Resources))]
        SessionViewing = 1,
        [EnumMember]
        [Display(Description = "CategoryTypeForensicExport", ResourceType = typeof(WebResources.Resources))]
        ForensicExport = 2,
        [EnumMember]
        [Display(Description = "CategoryTypeReportGeneration", ResourceType = typeof(WebResources.Resources))]
        ReportGeneration = 3,
        [EnumMember]
        [Display(Description = "CategoryTypeClientInstallationUnInstalation", ResourceType = typeof(WebResources.Resources))]
        ClientInstallationUnInstalation = 4,
        [EnumMember]
        [Display(Description = "CategoryTypeClientEditing", ResourceType = typeof(WebResources.Resources))]
        ClientEditing = 5,
        [EnumMember]
        [Display(Description = "CategoryTypeClientGroupManagement", ResourceType = typeof(WebResources.Resources))]
        ClientGroupManagement = 6,
        [EnumMember]
        [Display(Description = "CategoryTypeUserManagement", ResourceType = typeof(WebResources.Resources))]
        UserManagement = 7,
        [EnumMember]
        [Display(Description = "CategoryTypeUserGroupManagement", ResourceType = typeof(WebResources.Resources))]
        UserGroupManagement = 8,
        [EnumMember]
        [Display(Description = "CategoryTypeAlertManagement", ResourceType = typeof(WebResources.Resources))]
        AlertManagement = 9,
        [EnumMember]
        [Display(Description = "CategoryTypeEmailSendingSettings", ResourceType = typeof(WebResources.Resources))]
        EmailSendingSettings = 10,
        [EnumMember]
        [Display(Description = "CategoryTypeUSBMonitoringManagement", ResourceType = typeof(WebResources.Resources))]
        USBMonitoringManagement = 11,
        [EnumMember]
        [Display(Description = "CategoryTypeSheduleReportManagement", ResourceType = typeof(WebResources.Resources))]
        SheduleReportManagement = 12,
        [EnumMember]
        [Display(Description = "CategoryTypeDatabaseCleanup", ResourceType = typeof(WebResources.Resources))]
        DatabaseCleanup = 13,
        [EnumMember]
        [Display(Description = "CategoryTypeDatabaseManagement", ResourceType = typeof(WebResources.Resources))]
        DatabaseManagement = 14,
        [EnumMember]
        [Display(Description = "CategoryTypeSerialKeyManagement", ResourceType = typeof(WebResources.Resources))]
        SerialKeyManagement = 15,
        [EnumMember]
        [Display(Description = "CategoryTypeDiagnostics", ResourceType = typeof(WebResources.Resources))]
        Diagnostics = 16
    }
}
