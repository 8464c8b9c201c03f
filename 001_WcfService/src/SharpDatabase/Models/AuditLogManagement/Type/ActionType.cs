/*
 * Defines the set of auditable actions as an enum that WCF can serialize. Each member carries a
 * localized display description, looked up by key in WebResources.Resources. Member names form the
 * wire contract, and the implicit integer values follow declaration order. Display code can call
 * DisplayAttribute.GetDescription on a member's attribute to get text for the current UI culture.
 */
using System;
using System.Runtime.Serialization;
using SharpDatabase.Models;
using System.ComponentModel.DataAnnotations;

namespace SharpDatabase.Models.AuditLogManagement.Type
{
    /// <summary>
    /// With DataContract on the enum and EnumMember on each value, DataContractSerializer writes
    /// the member name rather than the number. Renaming a member therefore changes what clients
    /// send and receive. A member added without EnumMember is outside the contract, and serializing
    /// that value fails with a SerializationException.
    /// </summary>
    [DataContract]
    public enum ActionType
    {
        /// <summary>
        /// No explicit values are given, so LogIn is 0, LogOff is 1, FailedLogin is 2, and so on up
        /// to EditingNotificationsSettings at 42. Adding or removing a member anywhere but the end
        /// shifts every later number, which changes the meaning of any integer already stored or
        /// compared. Each Description is a resource key built as "ActionType" plus the member name.
        /// GetDescription reads the static property of that name on WebResources.Resources and
        /// throws InvalidOperationException if it is missing.
        /// </summary>
        [EnumMember, Display(Description = "ActionTypeLogIn", ResourceType = typeof(WebResources.Resources))]LogIn,
        [EnumMember, Display(Description = "ActionTypeLogOff", ResourceType = typeof(WebResources.Resources))]LogOff,
        [EnumMember, Display(Description = "ActionTypeFailedLogin", ResourceType = typeof(WebResources.Resources))]FailedLogin,
        [EnumMember, Display(Description = "ActionTypeViewing", ResourceType = typeof(WebResources.Resources))]Viewing,
        [EnumMember, Display(Description = "ActionTypeExporting", ResourceType = typeof(WebResources.Resources))]Exporting,
        [EnumMember, Display(Description = "ActionTypeDownloading", ResourceType = typeof(WebResources.Resources))]Downloading,
        [EnumMember, Display(Description = "ActionTypeDeleting", ResourceType = typeof(WebResources.Resources))]Deleting,
        [EnumMember, Display(Description = "ActionTypeValidating", ResourceType = typeof(WebResources.Resources))]Validating,
        [EnumMember, Display(Description = "ActionTypeGenerating", ResourceType = typeof(WebResources.Resources))]Generating,
        [EnumMember, Display(Description = "ActionTypeInstalling", ResourceType = typeof(WebResources.Resources))]Installing,
        [EnumMember, Display(Description = "ActionTypeUninstalling", ResourceType = typeof(WebResources.Resources))]Uninstalling,
        /// <summary>
        /// A key must match its resource property name character for character. Renaming a member
        /// here does not rename its resource entry, so both must change together.
        /// </summary>
        [EnumMember, Display(Description = "ActionTypeEditingUninstallationKey", ResourceType = typeof(WebResources.Resources))]EditingUninstallationKey,
        [EnumMember, Display(Description = "ActionTypeEditingDescription", ResourceType = typeof(WebResources.Resources))]EditingDescription,
        [EnumMember, Display(Description = "ActionTypeAssigningLicense", ResourceType = typeof(WebResources.Resources))]AssigningLicense,
        [EnumMember, Display(Description = "ActionTypeAssigningClients", ResourceType = typeof(WebResources.Resources))]AssigningClients,
        [EnumMember, Display(Description = "ActionTypeUnasigningLicense", ResourceType = typeof(WebResources.Resources))]UnasigningLicense,
        [EnumMember, Display(Description = "ActionTypeEditingClientConfiguration", ResourceType = typeof(WebResources.Resources))]EditingClientConfiguration,
        [EnumMember, Display(Description = "ActionTypeAdding", ResourceType = typeof(WebResources.Resources))]Adding,
        [EnumMember, Display(Description = "ActionTypeEditingName", ResourceType = typeof(WebResources.Resources))]EditingName,
        [EnumMember, Display(Description = "ActionTypeEditingPermissions", ResourceType = typeof(WebResources.Resources))]EditingPermissions,
        [EnumMember, Display(Description = "ActionTypeEditingNotificationsOptions", ResourceType = typeof(WebResources.Resources))]EditingNotificationsOptions,
        [EnumMember, Display(Description = "ActionTypeEditingSettigs", ResourceType = typeof(WebResources.Resources))]EditingSettigs,
        [EnumMember, Display(Description = "ActionTypeEditingRules", ResourceType = typeof(WebResources.Resources))]EditingRules,
        [EnumMember, Display(Description = "ActionTypeEditingActions", ResourceType = typeof(WebResources.Resources))]EditingActions,
        [EnumMember, Display(Description = "ActionTypeEditingReportOptions", ResourceType = typeof(WebResources.Resources))]EditingReportOptions,
        [EnumMember, Display(Description = "ActionTypeEditingLoginDetails", ResourceType = typeof(WebResources.Resources))]EditingLoginDetails,
        /// <summary>
        /// Each member records one kind of action, so an action covering both directions, such as
        /// adding and removing clients, is a single value rather than two.
        /// </summary>
        [EnumMember, Display(Description = "ActionTypeAddingRemovingClients", ResourceType = typeof(WebResources.Resources))]AddingRemovingClients,
        [EnumMember, Display(Description = "ActionTypeAddingRemovingUsers", ResourceType = typeof(WebResources.Resources))]AddingRemovingUsers,
        [EnumMember, Display(Description = "ActionTypeEnablingDisabling", ResourceType = typeof(WebResources.Resources))]EnablingDisabling,
        [EnumMember, Display(Description = "ActionTypeManualCleanup", ResourceType = typeof(WebResources.Resources))]ManualCleanup,
        [EnumMember, Display(Description = "ActionTypeAutomaticCleanup", ResourceType = typeof(WebResources.Resources))]AutomaticCleanup,
        [EnumMember, Display(Description = "ActionTypeDBStatisticUpdating", ResourceType = typeof(WebResources.Resources))]DBStatisticUpdating,
        [EnumMember, Display(Description = "ActionTypeDBShrinking", ResourceType = typeof(WebResources.Resources))]DBShrinking,
        [EnumMember, Display(Description = "ActionTypeActivatingKeys", ResourceType = typeof(WebResources.Resources))]ActivatingKeys,
        [EnumMember, Display(Description = "ActionTypeDeactivatingKeys", ResourceType = typeof(WebResources.Resources))]DeactivatingKeys,
        [EnumMember, Display(Description = "ActionTypeEditingClientProperties", ResourceType = typeof(WebResources.Resources))]EditingClientProperties,
        [EnumMember, Display(Description = "ActionTypeEditingScreenCaptureOptions", ResourceType = typeof(WebResources.Resources))]EditingScreenCaptureOptions,
        [EnumMember, Display(Description = "ActionTypeEditingMonitoringOptions", ResourceType = typeof(WebResources.Resources))]EditingMonitoringOptions,
        [EnumMember, Display(Description = "ActionTypeEditingApplicationFilteringOptions", ResourceType = typeof(WebResources.Resources))]EditingApplicationFilteringOptions,
        [EnumMember, Display(Description = "ActionTypeEditingUserFilteringOptions", ResourceType = typeof(WebResources.Resources))]EditingUserFilteringOptions,
        [EnumMember, Display(Description = "ActionTypeEditingAuthenticationOptions", ResourceType = typeof(WebResources.Resources))]EditingAuthenticationOptions,
        /// <summary>
        /// EditingName2 has the value 41 and EditingName has 18. Each has its own key, so the two
        /// stay distinct in stored entries and can be given different text.
        /// </summary>
        [EnumMember, Display(Description = "ActionTypeEditingName2", ResourceType = typeof(WebResources.Resources))]EditingName2,
        /// <summary>
        /// This is the last member, so new actions appended after it leave all existing numbers
        /// unchanged. C# allows the trailing comma, which lets a new line be added without editing
        /// this one.
        /// </summary>
        [EnumMember, Display(Description = "ActionTypeEditingNotificationsSettings", ResourceType = typeof(WebResources.Resources))]EditingNotificationsSettings,
    }
}
