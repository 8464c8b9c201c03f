/*
 * Defines the coarse categories that audit entries are grouped under, as an enum that WCF can
 * serialize. It follows the same pattern as ActionType: each member carries a resource key for a
 * localized description read from WebResources.Resources.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SharpDatabase.Models.AuditLogManagement.Type
{
    /// <summary>
    /// Every value is marked EnumMember, so DataContractSerializer exchanges these values by name.
    /// Renaming a member breaks the contract with existing clients.
    /// </summary>
    [DataContract]
    public enum CategoryType
    {
        /// <summary>
        /// Values are implicit, running from LogInOff at 0 to Diagnostics at 16. Inserting a member
        /// in the middle renumbers everything after it. Keys are "CategoryType" plus the member
        /// name, and each needs a matching property on WebResources.Resources or GetDescription
        /// throws.
        /// </summary>
        [EnumMember, Display(Description = "CategoryTypeLogInOff", ResourceType = typeof(WebResources.Resources))]LogInOff,
        [EnumMember, Display(Description = "CategoryTypeSessionViewing", ResourceType = typeof(WebResources.Resources))]SessionViewing,
        [EnumMember, Display(Description = "CategoryTypeForensicExport", ResourceType = typeof(WebResources.Resources))]ForensicExport,
        [EnumMember, Display(Description = "CategoryTypeReportGeneration", ResourceType = typeof(WebResources.Resources))]ReportGeneration,
        [EnumMember, Display(Description = "CategoryTypeClientInstallationUnInstalation", ResourceType = typeof(WebResources.Resources))]ClientInstallationUnInstalation,
        [EnumMember, Display(Description = "CategoryTypeClientEditing", ResourceType = typeof(WebResources.Resources))]ClientEditing,
        [EnumMember, Display(Description = "CategoryTypeClientGroupManagement", ResourceType = typeof(WebResources.Resources))]ClientGroupManagement,
        [EnumMember, Display(Description = "CategoryTypeUserManagement", ResourceType = typeof(WebResources.Resources))]UserManagement,
        [EnumMember, Display(Description = "CategoryTypeUserGroupManagement", ResourceType = typeof(WebResources.Resources))]UserGroupManagement,
        [EnumMember, Display(Description = "CategoryTypeAlertManagement", ResourceType = typeof(WebResources.Resources))]AlertManagement,
        [EnumMember, Display(Description = "CategoryTypeEmailSendingSettings", ResourceType = typeof(WebResources.Resources))]EmailSendingSettings,
        [EnumMember, Display(Description = "CategoryTypeUSBMonitoringManagement", ResourceType = typeof(WebResources.Resources))]USBMonitoringManagement,
        [EnumMember, Display(Description = "CategoryTypeSheduleReportManagement", ResourceType = typeof(WebResources.Resources))]SheduleReportManagement,
        [EnumMember, Display(Description = "CategoryTypeDatabaseCleanup", ResourceType = typeof(WebResources.Resources))]DatabaseCleanup,
        [EnumMember, Display(Description = "CategoryTypeDatabaseManagement", ResourceType = typeof(WebResources.Resources))]DatabaseManagement,
        [EnumMember, Display(Description = "CategoryTypeSerialKeyManagement", ResourceType = typeof(WebResources.Resources))]SerialKeyManagement,
        /// <summary>
        /// This is the last member, so appending after it keeps every current number unchanged.
        /// </summary>
        [EnumMember, Display(Description = "CategoryTypeDiagnostics", ResourceType = typeof(WebResources.Resources))]Diagnostics,
    }
}
