/*
 * Turns resource keys into localized strings. The ResourceManager property builds one manager over
 * this assembly's WebResources.Resources manifest on first use. Every string property passes its
 * own name as the key, together with the shared Culture. Display and Required attributes name
 * these properties as strings with ResourceType typeof(Resources), so each one must stay public
 * static and keep a name identical to its resource key. Setting Culture changes every later lookup
 * in the process; while it is null, each lookup follows the calling thread's current UI culture.
 */
namespace WebResources {
    using System.Globalization;
    using System.Resources;

    /// <summary>
    ///   The generated header of the strongly-typed resource class (its getters stand in
    ///   Resources.Designer.cs and Resources.UserToWrongPassword.Designer.cs), and the getters that
    ///   the code and its Display and validation attributes call
    ///   and neither designer half holds. The texts are in Resources.resx.
    /// </summary>
    public partial class Resources {

        /// <summary>
        /// Created on the first read of ResourceManager and kept for the life of the process. Every
        /// string property reads through it.
        /// </summary>
        private static ResourceManager resourceMan;

        /// <summary>
        /// Static, so a value set here applies to every thread and every later lookup. While it is
        /// null, GetString uses the calling thread's CurrentUICulture instead.
        /// </summary>
        private static CultureInfo resourceCulture;

        /// <summary>
        /// Internal and empty. Every member is static, so callers never need an instance.
        /// </summary>
        internal Resources() {
        }

        /// <summary>
        /// Every string getter goes through this property, so the first getter call of any kind
        /// builds the manager.
        /// </summary>
        public static ResourceManager ResourceManager {
            get {
                // The manager is built on demand; once the field is set, later reads return the
                // same manager.
                if (resourceMan is null) {
                    // The base name must equal the manifest name under which the resx is embedded
                    // in this assembly. If it does not, the first GetString throws
                    // MissingManifestResourceException instead of returning null. The manager
                    // caches each culture's resource set after its first lookup, so later calls do
                    // not read the manifest again.
                    resourceMan = new ResourceManager("WebResources.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Whatever is assigned here is passed to every GetString call below. Assigning null
        /// restores per-thread culture selection.
        /// </summary>
        public static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Every getter from here on has this shape: GetString with the property's own name as the
        /// key and the shared culture. For example, with Culture null and a UI culture of fr-CA,
        /// the lookup tries fr-CA, then fr, then the neutral resources, and returns the first hit.
        /// A key found in none of them yields null, not an exception. IgnoreCase is left false, so
        /// keys are case-sensitive.
        /// </summary>
        public static string ActionTypeActivatingKeys {
            get {
                return ResourceManager.GetString("ActionTypeActivatingKeys", resourceCulture);
            }
        }

        /// <summary>
        /// The ActionType group runs down to ActionTypeViewing in alphabetical order. A new entry
        /// needs a resx key and a property with exactly the same spelling.
        /// </summary>
        public static string ActionTypeAdding {
            get {
                return ResourceManager.GetString("ActionTypeAdding", resourceCulture);
            }
        }

        public static string ActionTypeAddingRemovingClients {
            get {
                return ResourceManager.GetString("ActionTypeAddingRemovingClients", resourceCulture);
            }
        }

        public static string ActionTypeAddingRemovingUsers {
            get {
                return ResourceManager.GetString("ActionTypeAddingRemovingUsers", resourceCulture);
            }
        }

        public static string ActionTypeAssigningClients {
            get {
                return ResourceManager.GetString("ActionTypeAssigningClients", resourceCulture);
            }
        }

        /// <summary>
        /// ActionTypeAssigningLicense here and ActionTypeUnasigningLicense further down are
        /// separate keys; each one resolves only under its own spelling.
        /// </summary>
        public static string ActionTypeAssigningLicense {
            get {
                return ResourceManager.GetString("ActionTypeAssigningLicense", resourceCulture);
            }
        }

        public static string ActionTypeAutomaticCleanup {
            get {
                return ResourceManager.GetString("ActionTypeAutomaticCleanup", resourceCulture);
            }
        }

        /// <summary>
        /// ActionTypeDBShrinking and ActionTypeDBStatisticUpdating keep the capital DB in both the
        /// property and the key, because the lookup is case-sensitive.
        /// </summary>
        public static string ActionTypeDBShrinking {
            get {
                return ResourceManager.GetString("ActionTypeDBShrinking", resourceCulture);
            }
        }

        public static string ActionTypeDBStatisticUpdating {
            get {
                return ResourceManager.GetString("ActionTypeDBStatisticUpdating", resourceCulture);
            }
        }

        public static string ActionTypeDeactivatingKeys {
            get {
                return ResourceManager.GetString("ActionTypeDeactivatingKeys", resourceCulture);
            }
        }

        public static string ActionTypeDeleting {
            get {
                return ResourceManager.GetString("ActionTypeDeleting", resourceCulture);
            }
        }

        public static string ActionTypeDownloading {
            get {
                return ResourceManager.GetString("ActionTypeDownloading", resourceCulture);
            }
        }

        public static string ActionTypeEditingActions {
            get {
                return ResourceManager.GetString("ActionTypeEditingActions", resourceCulture);
            }
        }

        /// <summary>
        /// The long ActionTypeEditing names are used verbatim as keys. Shortening a property name
        /// without also changing the resx key makes the getter return null.
        /// </summary>
        public static string ActionTypeEditingApplicationFilteringOptions {
            get {
                return ResourceManager.GetString("ActionTypeEditingApplicationFilteringOptions", resourceCulture);
            }
        }

        public static string ActionTypeEditingAuthenticationOptions {
            get {
                return ResourceManager.GetString("ActionTypeEditingAuthenticationOptions", resourceCulture);
            }
        }

        public static string ActionTypeEditingClientConfiguration {
            get {
                return ResourceManager.GetString("ActionTypeEditingClientConfiguration", resourceCulture);
            }
        }

        public static string ActionTypeEditingClientProperties {
            get {
                return ResourceManager.GetString("ActionTypeEditingClientProperties", resourceCulture);
            }
        }

        public static string ActionTypeEditingDescription {
            get {
                return ResourceManager.GetString("ActionTypeEditingDescription", resourceCulture);
            }
        }

        public static string ActionTypeEditingLoginDetails {
            get {
                return ResourceManager.GetString("ActionTypeEditingLoginDetails", resourceCulture);
            }
        }

        public static string ActionTypeEditingMonitoringOptions {
            get {
                return ResourceManager.GetString("ActionTypeEditingMonitoringOptions", resourceCulture);
            }
        }

        /// <summary>
        /// ActionTypeEditingName and ActionTypeEditingName2 are two independent keys. Changing the
        /// text of one leaves the other as it is.
        /// </summary>
        public static string ActionTypeEditingName {
            get {
                return ResourceManager.GetString("ActionTypeEditingName", resourceCulture);
            }
        }

        /// <summary>
        /// This second key resolves on its own; nothing here derives it from ActionTypeEditingName.
        /// </summary>
        public static string ActionTypeEditingName2 {
            get {
                return ResourceManager.GetString("ActionTypeEditingName2", resourceCulture);
            }
        }

        public static string ActionTypeEditingNotificationsOptions {
            get {
                return ResourceManager.GetString("ActionTypeEditingNotificationsOptions", resourceCulture);
            }
        }

        public static string ActionTypeEditingNotificationsSettings {
            get {
                return ResourceManager.GetString("ActionTypeEditingNotificationsSettings", resourceCulture);
            }
        }

        public static string ActionTypeEditingPermissions {
            get {
                return ResourceManager.GetString("ActionTypeEditingPermissions", resourceCulture);
            }
        }

        public static string ActionTypeEditingReportOptions {
            get {
                return ResourceManager.GetString("ActionTypeEditingReportOptions", resourceCulture);
            }
        }

        public static string ActionTypeEditingRules {
            get {
                return ResourceManager.GetString("ActionTypeEditingRules", resourceCulture);
            }
        }

        public static string ActionTypeEditingScreenCaptureOptions {
            get {
                return ResourceManager.GetString("ActionTypeEditingScreenCaptureOptions", resourceCulture);
            }
        }

        /// <summary>
        /// The key is spelled exactly as the property, ActionTypeEditingSettigs. Renaming the
        /// property alone breaks the lookup, because the string argument still carries the old
        /// name.
        /// </summary>
        public static string ActionTypeEditingSettigs {
            get {
                return ResourceManager.GetString("ActionTypeEditingSettigs", resourceCulture);
            }
        }

        public static string ActionTypeEditingUninstallationKey {
            get {
                return ResourceManager.GetString("ActionTypeEditingUninstallationKey", resourceCulture);
            }
        }

        public static string ActionTypeEditingUserFilteringOptions {
            get {
                return ResourceManager.GetString("ActionTypeEditingUserFilteringOptions", resourceCulture);
            }
        }

        public static string ActionTypeEnablingDisabling {
            get {
                return ResourceManager.GetString("ActionTypeEnablingDisabling", resourceCulture);
            }
        }

        public static string ActionTypeExporting {
            get {
                return ResourceManager.GetString("ActionTypeExporting", resourceCulture);
            }
        }

        /// <summary>
        /// ActionTypeFailedLogin, ActionTypeLogIn and ActionTypeLogOff are three separate keys,
        /// each with its own resx entry.
        /// </summary>
        public static string ActionTypeFailedLogin {
            get {
                return ResourceManager.GetString("ActionTypeFailedLogin", resourceCulture);
            }
        }

        public static string ActionTypeGenerating {
            get {
                return ResourceManager.GetString("ActionTypeGenerating", resourceCulture);
            }
        }

        public static string ActionTypeInstalling {
            get {
                return ResourceManager.GetString("ActionTypeInstalling", resourceCulture);
            }
        }

        public static string ActionTypeLogIn {
            get {
                return ResourceManager.GetString("ActionTypeLogIn", resourceCulture);
            }
        }

        public static string ActionTypeLogOff {
            get {
                return ResourceManager.GetString("ActionTypeLogOff", resourceCulture);
            }
        }

        /// <summary>
        /// ActionTypeManualCleanup pairs by name with ActionTypeAutomaticCleanup above, but the two
        /// are looked up independently.
        /// </summary>
        public static string ActionTypeManualCleanup {
            get {
                return ResourceManager.GetString("ActionTypeManualCleanup", resourceCulture);
            }
        }

        /// <summary>
        /// The property name and the key share the spelling ActionTypeUnasigningLicense; keep the
        /// two in step if either changes.
        /// </summary>
        public static string ActionTypeUnasigningLicense {
            get {
                return ResourceManager.GetString("ActionTypeUnasigningLicense", resourceCulture);
            }
        }

        public static string ActionTypeUninstalling {
            get {
                return ResourceManager.GetString("ActionTypeUninstalling", resourceCulture);
            }
        }

        public static string ActionTypeValidating {
            get {
                return ResourceManager.GetString("ActionTypeValidating", resourceCulture);
            }
        }

        /// <summary>
        /// Last entry of the ActionType prefix; the alphabetical order of the class continues with
        /// the Activate keys.
        /// </summary>
        public static string ActionTypeViewing {
            get {
                return ResourceManager.GetString("ActionTypeViewing", resourceCulture);
            }
        }

        /// <summary>
        /// ActivateKeysOffineModelErrorMessage and ActivateKeysOnlineModelErrorMessage are distinct
        /// keys, and the first one uses the spelling Offine in both the property and the key.
        /// </summary>
        public static string ActivateKeysOffineModelErrorMessage {
            get {
                return ResourceManager.GetString("ActivateKeysOffineModelErrorMessage", resourceCulture);
            }
        }

        public static string ActivateKeysOnlineModelErrorMessage {
            get {
                return ResourceManager.GetString("ActivateKeysOnlineModelErrorMessage", resourceCulture);
            }
        }

        /// <summary>
        /// ActivityKeyDateItemDate and ActivityKeyDateItemKey form a pair, as do the two
        /// ActivityLiveSessionModel keys after them.
        /// </summary>
        public static string ActivityKeyDateItemDate {
            get {
                return ResourceManager.GetString("ActivityKeyDateItemDate", resourceCulture);
            }
        }

        public static string ActivityKeyDateItemKey {
            get {
                return ResourceManager.GetString("ActivityKeyDateItemKey", resourceCulture);
            }
        }

        public static string ActivityLiveSessionModelFrameData {
            get {
                return ResourceManager.GetString("ActivityLiveSessionModelFrameData", resourceCulture);
            }
        }

        public static string ActivityLiveSessionModelMetadata {
            get {
                return ResourceManager.GetString("ActivityLiveSessionModelMetadata", resourceCulture);
            }
        }

        /// <summary>
        /// AddByIP, AddByName, AddClients, AddHosts and AddUsers each resolve their own key. The
        /// capitals in AddByIP are part of the key.
        /// </summary>
        public static string AddByIP {
            get {
                return ResourceManager.GetString("AddByIP", resourceCulture);
            }
        }

        public static string AddByName {
            get {
                return ResourceManager.GetString("AddByName", resourceCulture);
            }
        }

        public static string AddClients {
            get {
                return ResourceManager.GetString("AddClients", resourceCulture);
            }
        }

        public static string AddHosts {
            get {
                return ResourceManager.GetString("AddHosts", resourceCulture);
            }
        }

        public static string AddUsers {
            get {
                return ResourceManager.GetString("AddUsers", resourceCulture);
            }
        }

        /// <summary>
        /// The AdminPermission group has four keys, each looked up separately against the same
        /// culture.
        /// </summary>
        public static string AdminPermissionClientManagement {
            get {
                return ResourceManager.GetString("AdminPermissionClientManagement", resourceCulture);
            }
        }

        public static string AdminPermissionDatabaseManagement {
            get {
                return ResourceManager.GetString("AdminPermissionDatabaseManagement", resourceCulture);
            }
        }

        public static string AdminPermissionLicenseManagement {
            get {
                return ResourceManager.GetString("AdminPermissionLicenseManagement", resourceCulture);
            }
        }

        public static string AdminPermissionUserManagement {
            get {
                return ResourceManager.GetString("AdminPermissionUserManagement", resourceCulture);
            }
        }

        /// <summary>
        /// The AlertBase keys and the plain Alert keys further down, such as AlertDescription and
        /// AlertName, are separate entries. Both sets need texts in each localized resx.
        /// </summary>
        public static string AlertBaseDescription {
            get {
                return ResourceManager.GetString("AlertBaseDescription", resourceCulture);
            }
        }

        public static string AlertBaseEnabled {
            get {
                return ResourceManager.GetString("AlertBaseEnabled", resourceCulture);
            }
        }

        public static string AlertBaseInitialized {
            get {
                return ResourceManager.GetString("AlertBaseInitialized", resourceCulture);
            }
        }

        public static string AlertBaseName {
            get {
                return ResourceManager.GetString("AlertBaseName", resourceCulture);
            }
        }

        /// <summary>
        /// AlertBaseSendTray and AlertSendTray below resolve different keys, even though the names
        /// differ only by the Base part.
        /// </summary>
        public static string AlertBaseSendTray {
            get {
                return ResourceManager.GetString("AlertBaseSendTray", resourceCulture);
            }
        }

        public static string AlertDescription {
            get {
                return ResourceManager.GetString("AlertDescription", resourceCulture);
            }
        }

        /// <summary>
        /// The AlertEmailSettings keys are separate from the EmailSettingsModel keys later in the
        /// class. A translation added to one set does not reach the other.
        /// </summary>
        public static string AlertEmailSettingsPassword {
            get {
                return ResourceManager.GetString("AlertEmailSettingsPassword", resourceCulture);
            }
        }

        public static string AlertEmailSettingsPort {
            get {
                return ResourceManager.GetString("AlertEmailSettingsPort", resourceCulture);
            }
        }

        public static string AlertEmailSettingsProtocol {
            get {
                return ResourceManager.GetString("AlertEmailSettingsProtocol", resourceCulture);
            }
        }

        public static string AlertEmailSettingsServer {
            get {
                return ResourceManager.GetString("AlertEmailSettingsServer", resourceCulture);
            }
        }

        public static string AlertEmailSettingsUser {
            get {
                return ResourceManager.GetString("AlertEmailSettingsUser", resourceCulture);
            }
        }

        public static string AlertEnabled {
            get {
                return ResourceManager.GetString("AlertEnabled", resourceCulture);
            }
        }

        public static string AlertName {
            get {
                return ResourceManager.GetString("AlertName", resourceCulture);
            }
        }

        /// <summary>
        /// The AlertRule group has three keys: AlertRuleHow, AlertRuleSearchString and
        /// AlertRuleWhat.
        /// </summary>
        public static string AlertRuleHow {
            get {
                return ResourceManager.GetString("AlertRuleHow", resourceCulture);
            }
        }

        public static string AlertRuleSearchString {
            get {
                return ResourceManager.GetString("AlertRuleSearchString", resourceCulture);
            }
        }

        public static string AlertRuleWhat {
            get {
                return ResourceManager.GetString("AlertRuleWhat", resourceCulture);
            }
        }

        public static string AlertSendTray {
            get {
                return ResourceManager.GetString("AlertSendTray", resourceCulture);
            }
        }

        /// <summary>
        /// The AlertSettings keys run through AlertSettingsTestEmail and are looked up one by one;
        /// nothing here groups them.
        /// </summary>
        public static string AlertSettingsBatchInterval {
            get {
                return ResourceManager.GetString("AlertSettingsBatchInterval", resourceCulture);
            }
        }

        public static string AlertSettingsInterval {
            get {
                return ResourceManager.GetString("AlertSettingsInterval", resourceCulture);
            }
        }

        public static string AlertSettingsManagementToolDomainName {
            get {
                return ResourceManager.GetString("AlertSettingsManagementToolDomainName", resourceCulture);
            }
        }

        public static string AlertSettingsSendMode {
            get {
                return ResourceManager.GetString("AlertSettingsSendMode", resourceCulture);
            }
        }

        public static string AlertSettingsTestEmail {
            get {
                return ResourceManager.GetString("AlertSettingsTestEmail", resourceCulture);
            }
        }

        /// <summary>
        /// The AlertUsbAction keys come first; AlertUsbActionNeedBlockDevice is separate from
        /// AlertUsbNeedBlockDevice further down.
        /// </summary>
        public static string AlertUsbActionClientTrayDefaultText {
            get {
                return ResourceManager.GetString("AlertUsbActionClientTrayDefaultText", resourceCulture);
            }
        }

        public static string AlertUsbActionNeedBlockDevice {
            get {
                return ResourceManager.GetString("AlertUsbActionNeedBlockDevice", resourceCulture);
            }
        }

        public static string AlertUsbActionSendEmailTo {
            get {
                return ResourceManager.GetString("AlertUsbActionSendEmailTo", resourceCulture);
            }
        }

        public static string AlertUsbActionTrayNotification {
            get {
                return ResourceManager.GetString("AlertUsbActionTrayNotification", resourceCulture);
            }
        }

        public static string AlertUsbActionUseClientTrayNotification {
            get {
                return ResourceManager.GetString("AlertUsbActionUseClientTrayNotification", resourceCulture);
            }
        }

        /// <summary>
        /// AlertUsbCheckBoxEnabled is its own key, unrelated at lookup time to AlertEnabled or
        /// AlertBaseEnabled.
        /// </summary>
        public static string AlertUsbCheckBoxEnabled {
            get {
                return ResourceManager.GetString("AlertUsbCheckBoxEnabled", resourceCulture);
            }
        }

        public static string AlertUsbClientTrayMessage {
            get {
                return ResourceManager.GetString("AlertUsbClientTrayMessage", resourceCulture);
            }
        }

        /// <summary>
        /// AlertUsbClientTrayMessageWrapperError sits beside AlertUsbClientTrayMessage. Each plain
        /// key and its Error twin are fetched independently.
        /// </summary>
        public static string AlertUsbClientTrayMessageWrapperError {
            get {
                return ResourceManager.GetString("AlertUsbClientTrayMessageWrapperError", resourceCulture);
            }
        }

        public static string AlertUsbDescription {
            get {
                return ResourceManager.GetString("AlertUsbDescription", resourceCulture);
            }
        }

        /// <summary>
        /// The Error suffix just makes another key. AlertUsbDescription and
        /// AlertUsbDescriptionError each need their own resx entry.
        /// </summary>
        public static string AlertUsbDescriptionError {
            get {
                return ResourceManager.GetString("AlertUsbDescriptionError", resourceCulture);
            }
        }

        /// <summary>
        /// The AlertUsbExceptionRule keys come in plain and Error pairs (Description, HardwareId,
        /// Pid, Rev, Serial and Vid), and each one is an independent lookup.
        /// </summary>
        public static string AlertUsbExceptionRuleDescription {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleDescription", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleDescriptionError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleDescriptionError", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleHardwareId {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleHardwareId", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleHardwareIdError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleHardwareIdError", resourceCulture);
            }
        }

        /// <summary>
        /// The Pid, Rev, Serial and Vid parts of these names are used verbatim as keys; the lookup
        /// neither expands nor interprets them.
        /// </summary>
        public static string AlertUsbExceptionRulePid {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRulePid", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRulePidError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRulePidError", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleRev {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleRev", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleRevError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleRevError", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleSerial {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleSerial", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleSerialError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleSerialError", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleVid {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleVid", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleVidError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleVidError", resourceCulture);
            }
        }

        /// <summary>
        /// AlertUsbName and AlertUsbNameError follow the same plain-and-Error pairing as the
        /// exception rule keys above.
        /// </summary>
        public static string AlertUsbName {
            get {
                return ResourceManager.GetString("AlertUsbName", resourceCulture);
            }
        }

        public static string AlertUsbNameError {
            get {
                return ResourceManager.GetString("AlertUsbNameError", resourceCulture);
            }
        }

        /// <summary>
        /// AlertUsbNeedBlockDevice and AlertUsbActionNeedBlockDevice are two keys; editing one text
        /// does not change the other.
        /// </summary>
        public static string AlertUsbNeedBlockDevice {
            get {
                return ResourceManager.GetString("AlertUsbNeedBlockDevice", resourceCulture);
            }
        }

        /// <summary>
        /// AlertUsbRuleConditionsAudioDevices and AlertUsbRuleConditionsAudioVideoDevices differ
        /// only by Video. Both are separate entries.
        /// </summary>
        public static string AlertUsbRuleConditionsAudioDevices {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsAudioDevices", resourceCulture);
            }
        }

        public static string AlertUsbRuleConditionsAudioVideoDevices {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsAudioVideoDevices", resourceCulture);
            }
        }

        /// <summary>
        /// From ApplicationFiltering on, the single-word keys sit among the prefixed groups in
        /// plain alphabetical order.
        /// </summary>
        public static string ApplicationFiltering {
            get {
                return ResourceManager.GetString("ApplicationFiltering", resourceCulture);
            }
        }

        public static string ApplyOperatorNotIn {
            get {
                return ResourceManager.GetString("ApplyOperatorNotIn", resourceCulture);
            }
        }

        /// <summary>
        /// Assigned is a one-word key; its text comes from the resx, whichever caller reads it.
        /// </summary>
        public static string Assigned {
            get {
                return ResourceManager.GetString("Assigned", resourceCulture);
            }
        }

        /// <summary>
        /// The AuditLog keys start here. The AuditLogInfo subgroup follows, and AuditLogObject,
        /// AuditLogUser and AuditLogUserGroups come after it.
        /// </summary>
        public static string AuditLogEvent {
            get {
                return ResourceManager.GetString("AuditLogEvent", resourceCulture);
            }
        }

        public static string AuditLogHash {
            get {
                return ResourceManager.GetString("AuditLogHash", resourceCulture);
            }
        }

        public static string AuditLogInfoAction {
            get {
                return ResourceManager.GetString("AuditLogInfoAction", resourceCulture);
            }
        }

        public static string AuditLogInfoCategory {
            get {
                return ResourceManager.GetString("AuditLogInfoCategory", resourceCulture);
            }
        }

        public static string AuditLogInfoClientName {
            get {
                return ResourceManager.GetString("AuditLogInfoClientName", resourceCulture);
            }
        }

        public static string AuditLogInfoDate {
            get {
                return ResourceManager.GetString("AuditLogInfoDate", resourceCulture);
            }
        }

        /// <summary>
        /// AuditLogInfoDetail and AuditLogInfoDetails differ only by the trailing s, and each is
        /// its own key.
        /// </summary>
        public static string AuditLogInfoDetail {
            get {
                return ResourceManager.GetString("AuditLogInfoDetail", resourceCulture);
            }
        }

        public static string AuditLogInfoDetails {
            get {
                return ResourceManager.GetString("AuditLogInfoDetails", resourceCulture);
            }
        }

        public static string AuditLogInfoEvent {
            get {
                return ResourceManager.GetString("AuditLogInfoEvent", resourceCulture);
            }
        }

        public static string AuditLogInfoIsValid {
            get {
                return ResourceManager.GetString("AuditLogInfoIsValid", resourceCulture);
            }
        }

        /// <summary>
        /// AuditLogInfoUserGroup here and AuditLogUserGroups below are separate keys, one singular
        /// and one plural, with different prefixes.
        /// </summary>
        public static string AuditLogInfoUserGroup {
            get {
                return ResourceManager.GetString("AuditLogInfoUserGroup", resourceCulture);
            }
        }

        public static string AuditLogInfoUserName {
            get {
                return ResourceManager.GetString("AuditLogInfoUserName", resourceCulture);
            }
        }

        public static string AuditLogObject {
            get {
                return ResourceManager.GetString("AuditLogObject", resourceCulture);
            }
        }

        public static string AuditLogUser {
            get {
                return ResourceManager.GetString("AuditLogUser", resourceCulture);
            }
        }

        public static string AuditLogUserGroups {
            get {
                return ResourceManager.GetString("AuditLogUserGroups", resourceCulture);
            }
        }

        /// <summary>
        /// The three AutoCleanup keys are separate from the DbCleanupSettingsModel keys later in
        /// the class, even though their suffixes match.
        /// </summary>
        public static string AutoCleanupEnabled {
            get {
                return ResourceManager.GetString("AutoCleanupEnabled", resourceCulture);
            }
        }

        public static string AutoCleanupSessionAge {
            get {
                return ResourceManager.GetString("AutoCleanupSessionAge", resourceCulture);
            }
        }

        public static string AutoCleanupStart {
            get {
                return ResourceManager.GetString("AutoCleanupStart", resourceCulture);
            }
        }

        /// <summary>
        /// Back has a counterpart Next further down, but the two are looked up independently.
        /// </summary>
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }

        /// <summary>
        /// BlackItemValue has its own key, separate from ExceptionItemValue later on.
        /// </summary>
        public static string BlackItemValue {
            get {
                return ResourceManager.GetString("BlackItemValue", resourceCulture);
            }
        }

        public static string BlockMessageDefault {
            get {
                return ResourceManager.GetString("BlockMessageDefault", resourceCulture);
            }
        }

        /// <summary>
        /// BlockedUserBlockedTime and the three BlockedUserInfo keys use the singular BlockedUser
        /// prefix; BlockedUsers below is a separate plural key.
        /// </summary>
        public static string BlockedUserBlockedTime {
            get {
                return ResourceManager.GetString("BlockedUserBlockedTime", resourceCulture);
            }
        }

        public static string BlockedUserInfoClientName {
            get {
                return ResourceManager.GetString("BlockedUserInfoClientName", resourceCulture);
            }
        }

        public static string BlockedUserInfoUserName {
            get {
                return ResourceManager.GetString("BlockedUserInfoUserName", resourceCulture);
            }
        }

        public static string BlockedUserInfoWindowsUserName {
            get {
                return ResourceManager.GetString("BlockedUserInfoWindowsUserName", resourceCulture);
            }
        }

        /// <summary>
        /// BlockedUsers resolves only its own key, not any of the BlockedUser keys above it.
        /// </summary>
        public static string BlockedUsers {
            get {
                return ResourceManager.GetString("BlockedUsers", resourceCulture);
            }
        }

        /// <summary>
        /// Cancel is one of several short keys shared across forms; changing its text changes it
        /// wherever this property is read.
        /// </summary>
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }

        /// <summary>
        /// The CategoryType group runs to CategoryTypeUserManagement, and each entry's name is used
        /// as its key.
        /// </summary>
        public static string CategoryTypeAlertManagement {
            get {
                return ResourceManager.GetString("CategoryTypeAlertManagement", resourceCulture);
            }
        }

        public static string CategoryTypeClientEditing {
            get {
                return ResourceManager.GetString("CategoryTypeClientEditing", resourceCulture);
            }
        }

        public static string CategoryTypeClientGroupManagement {
            get {
                return ResourceManager.GetString("CategoryTypeClientGroupManagement", resourceCulture);
            }
        }

        /// <summary>
        /// CategoryTypeClientInstallationUnInstalation keeps this exact spelling and capitals in
        /// both the property and the key.
        /// </summary>
        public static string CategoryTypeClientInstallationUnInstalation {
            get {
                return ResourceManager.GetString("CategoryTypeClientInstallationUnInstalation", resourceCulture);
            }
        }

        public static string CategoryTypeDatabaseCleanup {
            get {
                return ResourceManager.GetString("CategoryTypeDatabaseCleanup", resourceCulture);
            }
        }

        public static string CategoryTypeDatabaseManagement {
            get {
                return ResourceManager.GetString("CategoryTypeDatabaseManagement", resourceCulture);
            }
        }

        public static string CategoryTypeDiagnostics {
            get {
                return ResourceManager.GetString("CategoryTypeDiagnostics", resourceCulture);
            }
        }

        public static string CategoryTypeEmailSendingSettings {
            get {
                return ResourceManager.GetString("CategoryTypeEmailSendingSettings", resourceCulture);
            }
        }

        public static string CategoryTypeForensicExport {
            get {
                return ResourceManager.GetString("CategoryTypeForensicExport", resourceCulture);
            }
        }

        public static string CategoryTypeLogInOff {
            get {
                return ResourceManager.GetString("CategoryTypeLogInOff", resourceCulture);
            }
        }

        public static string CategoryTypeReportGeneration {
            get {
                return ResourceManager.GetString("CategoryTypeReportGeneration", resourceCulture);
            }
        }

        public static string CategoryTypeSerialKeyManagement {
            get {
                return ResourceManager.GetString("CategoryTypeSerialKeyManagement", resourceCulture);
            }
        }

        public static string CategoryTypeSessionViewing {
            get {
                return ResourceManager.GetString("CategoryTypeSessionViewing", resourceCulture);
            }
        }

        /// <summary>
        /// CategoryTypeSheduleReportManagement is spelled Shedule in both the property and the key,
        /// as are the Shedule keys later on.
        /// </summary>
        public static string CategoryTypeSheduleReportManagement {
            get {
                return ResourceManager.GetString("CategoryTypeSheduleReportManagement", resourceCulture);
            }
        }

        /// <summary>
        /// CategoryTypeUSBMonitoringManagement uses capital USB, while the AlertUsb keys use Usb.
        /// Because the lookup is case-sensitive, the resx must match each form exactly.
        /// </summary>
        public static string CategoryTypeUSBMonitoringManagement {
            get {
                return ResourceManager.GetString("CategoryTypeUSBMonitoringManagement", resourceCulture);
            }
        }

        public static string CategoryTypeUserGroupManagement {
            get {
                return ResourceManager.GetString("CategoryTypeUserGroupManagement", resourceCulture);
            }
        }

        public static string CategoryTypeUserManagement {
            get {
                return ResourceManager.GetString("CategoryTypeUserManagement", resourceCulture);
            }
        }

        /// <summary>
        /// ChangePassword and ChangeUninstallKey are independent one-off keys.
        /// </summary>
        public static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }

        public static string ChangeUninstallKey {
            get {
                return ResourceManager.GetString("ChangeUninstallKey", resourceCulture);
            }
        }

        /// <summary>
        /// The CleanupType group has two keys, CleanupTypeInProgress and CleanupTypeNone.
        /// </summary>
        public static string CleanupTypeInProgress {
            get {
                return ResourceManager.GetString("CleanupTypeInProgress", resourceCulture);
            }
        }

        public static string CleanupTypeNone {
            get {
                return ResourceManager.GetString("CleanupTypeNone", resourceCulture);
            }
        }

        /// <summary>
        /// The Client keys start here and stretch to ClientsLicense. ClientFilter, ClientGroup and
        /// ClientPermission are subgroups inside the range.
        /// </summary>
        public static string ClientConfiguration {
            get {
                return ResourceManager.GetString("ClientConfiguration", resourceCulture);
            }
        }

        public static string ClientDescription {
            get {
                return ResourceManager.GetString("ClientDescription", resourceCulture);
            }
        }

        public static string ClientDomain {
            get {
                return ResourceManager.GetString("ClientDomain", resourceCulture);
            }
        }

        /// <summary>
        /// The ClientFilter keys include skip, take, sort and six Hide keys. The Hide keys without
        /// the prefix, further down, are separate entries.
        /// </summary>
        public static string ClientFilterClientSkipCount {
            get {
                return ResourceManager.GetString("ClientFilterClientSkipCount", resourceCulture);
            }
        }

        public static string ClientFilterClientSort {
            get {
                return ResourceManager.GetString("ClientFilterClientSort", resourceCulture);
            }
        }

        public static string ClientFilterClientTakeCount {
            get {
                return ResourceManager.GetString("ClientFilterClientTakeCount", resourceCulture);
            }
        }

        public static string ClientFilterFilter {
            get {
                return ResourceManager.GetString("ClientFilterFilter", resourceCulture);
            }
        }

        /// <summary>
        /// ClientFilterGroupSkipCount and ClientFilterGroupTakeCount parallel
        /// ClientFilterClientSkipCount and ClientFilterClientTakeCount above, and all four are
        /// independent.
        /// </summary>
        public static string ClientFilterGroupSkipCount {
            get {
                return ResourceManager.GetString("ClientFilterGroupSkipCount", resourceCulture);
            }
        }

        public static string ClientFilterGroupTakeCount {
            get {
                return ResourceManager.GetString("ClientFilterGroupTakeCount", resourceCulture);
            }
        }

        /// <summary>
        /// The six ClientFilterHide keys each have a plain Hide twin later in the class, for
        /// example ClientFilterHideLinux and HideLinux. Both members of a twin need texts.
        /// </summary>
        public static string ClientFilterHideLicensed {
            get {
                return ResourceManager.GetString("ClientFilterHideLicensed", resourceCulture);
            }
        }

        public static string ClientFilterHideLinux {
            get {
                return ResourceManager.GetString("ClientFilterHideLinux", resourceCulture);
            }
        }

        public static string ClientFilterHideOffline {
            get {
                return ResourceManager.GetString("ClientFilterHideOffline", resourceCulture);
            }
        }

        public static string ClientFilterHideOnline {
            get {
                return ResourceManager.GetString("ClientFilterHideOnline", resourceCulture);
            }
        }

        public static string ClientFilterHideUninstalled {
            get {
                return ResourceManager.GetString("ClientFilterHideUninstalled", resourceCulture);
            }
        }

        public static string ClientFilterHideWindows {
            get {
                return ResourceManager.GetString("ClientFilterHideWindows", resourceCulture);
            }
        }

        /// <summary>
        /// The ClientGroup keys run through ClientGroups. ClientGroupFlagAllClientsGroup and
        /// ClientGroupFlagNone are two of them.
        /// </summary>
        public static string ClientGroup {
            get {
                return ResourceManager.GetString("ClientGroup", resourceCulture);
            }
        }

        public static string ClientGroupDescription {
            get {
                return ResourceManager.GetString("ClientGroupDescription", resourceCulture);
            }
        }

        public static string ClientGroupFlagAllClientsGroup {
            get {
                return ResourceManager.GetString("ClientGroupFlagAllClientsGroup", resourceCulture);
            }
        }

        public static string ClientGroupFlagNone {
            get {
                return ResourceManager.GetString("ClientGroupFlagNone", resourceCulture);
            }
        }

        public static string ClientGroupInitialized {
            get {
                return ResourceManager.GetString("ClientGroupInitialized", resourceCulture);
            }
        }

        /// <summary>
        /// ClientGroupLabel and ClientGroupName are separate keys, and DetailClientGroupName later
        /// is a third.
        /// </summary>
        public static string ClientGroupLabel {
            get {
                return ResourceManager.GetString("ClientGroupLabel", resourceCulture);
            }
        }

        public static string ClientGroupName {
            get {
                return ResourceManager.GetString("ClientGroupName", resourceCulture);
            }
        }

        public static string ClientGroups {
            get {
                return ResourceManager.GetString("ClientGroups", resourceCulture);
            }
        }

        public static string ClientGuid {
            get {
                return ResourceManager.GetString("ClientGuid", resourceCulture);
            }
        }

        /// <summary>
        /// ClientIP4 and ClientIP6 are keys with capital IP; a lowercase form such as ClientIp4
        /// would not match.
        /// </summary>
        public static string ClientIP4 {
            get {
                return ResourceManager.GetString("ClientIP4", resourceCulture);
            }
        }

        public static string ClientIP6 {
            get {
                return ResourceManager.GetString("ClientIP6", resourceCulture);
            }
        }

        public static string ClientIsServerOS {
            get {
                return ResourceManager.GetString("ClientIsServerOS", resourceCulture);
            }
        }

        public static string ClientIsUninstalled {
            get {
                return ResourceManager.GetString("ClientIsUninstalled", resourceCulture);
            }
        }

        public static string ClientLicense {
            get {
                return ResourceManager.GetString("ClientLicense", resourceCulture);
            }
        }

        public static string ClientName {
            get {
                return ResourceManager.GetString("ClientName", resourceCulture);
            }
        }

        public static string ClientOperatingSystem {
            get {
                return ResourceManager.GetString("ClientOperatingSystem", resourceCulture);
            }
        }

        /// <summary>
        /// ClientPermissionApply and ClientPermissionName come first, and the ClientPermissionName
        /// keys with suffixes follow, ending at ClientPermissionNameViewingKeystrokes.
        /// </summary>
        public static string ClientPermissionApply {
            get {
                return ResourceManager.GetString("ClientPermissionApply", resourceCulture);
            }
        }

        public static string ClientPermissionName {
            get {
                return ResourceManager.GetString("ClientPermissionName", resourceCulture);
            }
        }

        public static string ClientPermissionNameClientMonitoringSettings {
            get {
                return ResourceManager.GetString("ClientPermissionNameClientMonitoringSettings", resourceCulture);
            }
        }

        public static string ClientPermissionNameClientUninstallation {
            get {
                return ResourceManager.GetString("ClientPermissionNameClientUninstallation", resourceCulture);
            }
        }

        public static string ClientPermissionNameInstallNewVersion {
            get {
                return ResourceManager.GetString("ClientPermissionNameInstallNewVersion", resourceCulture);
            }
        }

        /// <summary>
        /// ClientPermissionNameNone is an ordinary key like the others; it does not stand for an
        /// empty or missing text.
        /// </summary>
        public static string ClientPermissionNameNone {
            get {
                return ResourceManager.GetString("ClientPermissionNameNone", resourceCulture);
            }
        }

        public static string ClientPermissionNameResultsView {
            get {
                return ResourceManager.GetString("ClientPermissionNameResultsView", resourceCulture);
            }
        }

        public static string ClientPermissionNameSecondaryAuthentication {
            get {
                return ResourceManager.GetString("ClientPermissionNameSecondaryAuthentication", resourceCulture);
            }
        }

        public static string ClientPermissionNameViewingKeystrokes {
            get {
                return ResourceManager.GetString("ClientPermissionNameViewingKeystrokes", resourceCulture);
            }
        }

        public static string ClientStatus {
            get {
                return ResourceManager.GetString("ClientStatus", resourceCulture);
            }
        }

        public static string ClientVersion {
            get {
                return ResourceManager.GetString("ClientVersion", resourceCulture);
            }
        }

        /// <summary>
        /// Clients, ClientsDescription and ClientsLicense use the plural prefix and are separate
        /// from the singular Client keys, for example ClientLicense and ClientsLicense.
        /// </summary>
        public static string Clients {
            get {
                return ResourceManager.GetString("Clients", resourceCulture);
            }
        }

        public static string ClientsDescription {
            get {
                return ResourceManager.GetString("ClientsDescription", resourceCulture);
            }
        }

        public static string ClientsLicense {
            get {
                return ResourceManager.GetString("ClientsLicense", resourceCulture);
            }
        }

        /// <summary>
        /// The three ColorQuality keys end in Bits24, Bits4 and Bits8. They sort as text, which is
        /// why Bits24 comes before Bits4.
        /// </summary>
        public static string ColorQualityBits24 {
            get {
                return ResourceManager.GetString("ColorQualityBits24", resourceCulture);
            }
        }

        public static string ColorQualityBits4 {
            get {
                return ResourceManager.GetString("ColorQualityBits4", resourceCulture);
            }
        }

        public static string ColorQualityBits8 {
            get {
                return ResourceManager.GetString("ColorQualityBits8", resourceCulture);
            }
        }

        /// <summary>
        /// The underscore in CommonResources_AllUsersName is part of the key and must appear in the
        /// resx name as well.
        /// </summary>
        public static string CommonResources_AllUsersName {
            get {
                return ResourceManager.GetString("CommonResources_AllUsersName", resourceCulture);
            }
        }

        /// <summary>
        /// The two CompUsedOutOfWorkHoursModel keys are followed by ComputersString, which is
        /// unrelated to them.
        /// </summary>
        public static string CompUsedOutOfWorkHoursModelCount {
            get {
                return ResourceManager.GetString("CompUsedOutOfWorkHoursModelCount", resourceCulture);
            }
        }

        public static string CompUsedOutOfWorkHoursModelDate {
            get {
                return ResourceManager.GetString("CompUsedOutOfWorkHoursModelDate", resourceCulture);
            }
        }

        public static string ComputersString {
            get {
                return ResourceManager.GetString("ComputersString", resourceCulture);
            }
        }

        /// <summary>
        /// The Configuration keys run to ConfigurationUserFilter, and each property resolves its
        /// own name.
        /// </summary>
        public static string ConfigurationAdditionalMessage {
            get {
                return ResourceManager.GetString("ConfigurationAdditionalMessage", resourceCulture);
            }
        }

        public static string ConfigurationBlockedUserFilter {
            get {
                return ResourceManager.GetString("ConfigurationBlockedUserFilter", resourceCulture);
            }
        }

        public static string ConfigurationColorDepth {
            get {
                return ResourceManager.GetString("ConfigurationColorDepth", resourceCulture);
            }
        }

        public static string ConfigurationDisplayClientIcon {
            get {
                return ResourceManager.GetString("ConfigurationDisplayClientIcon", resourceCulture);
            }
        }

        public static string ConfigurationEnableActivities {
            get {
                return ResourceManager.GetString("ConfigurationEnableActivities", resourceCulture);
            }
        }

        public static string ConfigurationEnableForcedAuth {
            get {
                return ResourceManager.GetString("ConfigurationEnableForcedAuth", resourceCulture);
            }
        }

        /// <summary>
        /// ConfigurationEnableKBandMouse keeps this exact casing as its key; with case-sensitive
        /// lookup, KBAndMouse would be a different key.
        /// </summary>
        public static string ConfigurationEnableKBandMouse {
            get {
                return ResourceManager.GetString("ConfigurationEnableKBandMouse", resourceCulture);
            }
        }

        public static string ConfigurationEnableKeystrokes {
            get {
                return ResourceManager.GetString("ConfigurationEnableKeystrokes", resourceCulture);
            }
        }

        public static string ConfigurationEnableNotification {
            get {
                return ResourceManager.GetString("ConfigurationEnableNotification", resourceCulture);
            }
        }

        public static string ConfigurationEnableProtectedMode {
            get {
                return ResourceManager.GetString("ConfigurationEnableProtectedMode", resourceCulture);
            }
        }

        public static string ConfigurationEnableTimer {
            get {
                return ResourceManager.GetString("ConfigurationEnableTimer", resourceCulture);
            }
        }

        public static string ConfigurationEnableUrlMonitoring {
            get {
                return ResourceManager.GetString("ConfigurationEnableUrlMonitoring", resourceCulture);
            }
        }

        /// <summary>
        /// ConfigurationEnableWndNmChanges is used as written; the lookup does not expand the
        /// abbreviations.
        /// </summary>
        public static string ConfigurationEnableWndNmChanges {
            get {
                return ResourceManager.GetString("ConfigurationEnableWndNmChanges", resourceCulture);
            }
        }

        public static string ConfigurationFilter {
            get {
                return ResourceManager.GetString("ConfigurationFilter", resourceCulture);
            }
        }

        public static string ConfigurationLogFile {
            get {
                return ResourceManager.GetString("ConfigurationLogFile", resourceCulture);
            }
        }

        /// <summary>
        /// ConfigurationMonitorOnlyUrlDomains is separate from the DetailMonitor keys further down.
        /// </summary>
        public static string ConfigurationMonitorOnlyUrlDomains {
            get {
                return ResourceManager.GetString("ConfigurationMonitorOnlyUrlDomains", resourceCulture);
            }
        }

        public static string ConfigurationPlatform {
            get {
                return ResourceManager.GetString("ConfigurationPlatform", resourceCulture);
            }
        }

        public static string ConfigurationServerName {
            get {
                return ResourceManager.GetString("ConfigurationServerName", resourceCulture);
            }
        }

        public static string ConfigurationSmoothMode {
            get {
                return ResourceManager.GetString("ConfigurationSmoothMode", resourceCulture);
            }
        }

        public static string ConfigurationTimer {
            get {
                return ResourceManager.GetString("ConfigurationTimer", resourceCulture);
            }
        }

        public static string ConfigurationUserFilter {
            get {
                return ResourceManager.GetString("ConfigurationUserFilter", resourceCulture);
            }
        }

        /// <summary>
        /// Configure is a standalone key, not part of the Configuration group above.
        /// </summary>
        public static string Configure {
            get {
                return ResourceManager.GetString("Configure", resourceCulture);
            }
        }

        /// <summary>
        /// ConfirmPassword and ConfirmUninstallKey are independent. The password form model shown
        /// here reads only OldPassword, NewPassword and RequiredFieldMessage.
        /// </summary>
        public static string ConfirmPassword {
            get {
                return ResourceManager.GetString("ConfirmPassword", resourceCulture);
            }
        }

        public static string ConfirmUninstallKey {
            get {
                return ResourceManager.GetString("ConfirmUninstallKey", resourceCulture);
            }
        }

        /// <summary>
        /// Credentials, CredentialsLogin and CredentialsPassword are three keys, separate from
        /// LoginPassword and Password further down.
        /// </summary>
        public static string Credentials {
            get {
                return ResourceManager.GetString("Credentials", resourceCulture);
            }
        }

        public static string CredentialsLogin {
            get {
                return ResourceManager.GetString("CredentialsLogin", resourceCulture);
            }
        }

        public static string CredentialsPassword {
            get {
                return ResourceManager.GetString("CredentialsPassword", resourceCulture);
            }
        }

        /// <summary>
        /// The Dashboard keys start here and run to Dashboards. Each model-named subgroup
        /// (AlertSession, Client, DatabaseInfo, LatestLiveSessions, Licenses, RecentAlert, Session)
        /// has its own keys.
        /// </summary>
        public static string DashboardAlertSessionListModelTotalCount {
            get {
                return ResourceManager.GetString("DashboardAlertSessionListModelTotalCount", resourceCulture);
            }
        }

        public static string DashboardAlertSessionModelClientName {
            get {
                return ResourceManager.GetString("DashboardAlertSessionModelClientName", resourceCulture);
            }
        }

        public static string DashboardAlertSessionModelOS {
            get {
                return ResourceManager.GetString("DashboardAlertSessionModelOS", resourceCulture);
            }
        }

        public static string DashboardAlertSessionModelSecondaryUserName {
            get {
                return ResourceManager.GetString("DashboardAlertSessionModelSecondaryUserName", resourceCulture);
            }
        }

        public static string DashboardAlertSessionModelStartDate {
            get {
                return ResourceManager.GetString("DashboardAlertSessionModelStartDate", resourceCulture);
            }
        }

        public static string DashboardAlertSessionModelUserName {
            get {
                return ResourceManager.GetString("DashboardAlertSessionModelUserName", resourceCulture);
            }
        }

        /// <summary>
        /// DashboardClientModelOfflineClients and DashboardClientModelOnlineClients are a pair of
        /// separate keys.
        /// </summary>
        public static string DashboardClientModelOfflineClients {
            get {
                return ResourceManager.GetString("DashboardClientModelOfflineClients", resourceCulture);
            }
        }

        public static string DashboardClientModelOnlineClients {
            get {
                return ResourceManager.GetString("DashboardClientModelOnlineClients", resourceCulture);
            }
        }

        /// <summary>
        /// DashboardDatabaseInfoModelUseSpace is spelled Use, not Used, in both the property and
        /// the key.
        /// </summary>
        public static string DashboardDatabaseInfoModelFreeSpace {
            get {
                return ResourceManager.GetString("DashboardDatabaseInfoModelFreeSpace", resourceCulture);
            }
        }

        public static string DashboardDatabaseInfoModelTotalSpace {
            get {
                return ResourceManager.GetString("DashboardDatabaseInfoModelTotalSpace", resourceCulture);
            }
        }

        public static string DashboardDatabaseInfoModelUseSpace {
            get {
                return ResourceManager.GetString("DashboardDatabaseInfoModelUseSpace", resourceCulture);
            }
        }

        public static string DashboardLatestLiveSessionsModelClientName {
            get {
                return ResourceManager.GetString("DashboardLatestLiveSessionsModelClientName", resourceCulture);
            }
        }

        public static string DashboardLatestLiveSessionsModelOS {
            get {
                return ResourceManager.GetString("DashboardLatestLiveSessionsModelOS", resourceCulture);
            }
        }

        public static string DashboardLatestLiveSessionsModelStartDate {
            get {
                return ResourceManager.GetString("DashboardLatestLiveSessionsModelStartDate", resourceCulture);
            }
        }

        public static string DashboardLatestLiveSessionsModelUserName {
            get {
                return ResourceManager.GetString("DashboardLatestLiveSessionsModelUserName", resourceCulture);
            }
        }

        /// <summary>
        /// The DashboardLicensesModel keys come in Linux, Server and Windows sets.
        /// DashboardLicensesModelServerNoLicenseUsed is the one whose name breaks the set's
        /// pattern.
        /// </summary>
        public static string DashboardLicensesModelLinuxLicenseFree {
            get {
                return ResourceManager.GetString("DashboardLicensesModelLinuxLicenseFree", resourceCulture);
            }
        }

        public static string DashboardLicensesModelLinuxLicenseUsed {
            get {
                return ResourceManager.GetString("DashboardLicensesModelLinuxLicenseUsed", resourceCulture);
            }
        }

        public static string DashboardLicensesModelLinuxNoLicense {
            get {
                return ResourceManager.GetString("DashboardLicensesModelLinuxNoLicense", resourceCulture);
            }
        }

        public static string DashboardLicensesModelServerLicenseFree {
            get {
                return ResourceManager.GetString("DashboardLicensesModelServerLicenseFree", resourceCulture);
            }
        }

        public static string DashboardLicensesModelServerLicenseUsed {
            get {
                return ResourceManager.GetString("DashboardLicensesModelServerLicenseUsed", resourceCulture);
            }
        }

        /// <summary>
        /// This key ends in NoLicenseUsed, while the Linux and Windows counterparts end in
        /// NoLicense. Each spelling must exist in the resx as written.
        /// </summary>
        public static string DashboardLicensesModelServerNoLicenseUsed {
            get {
                return ResourceManager.GetString("DashboardLicensesModelServerNoLicenseUsed", resourceCulture);
            }
        }

        /// <summary>
        /// DashboardLicensesModelShowRequestTrailKeyButton keeps the spelling Trail in its key.
        /// </summary>
        public static string DashboardLicensesModelShowRequestTrailKeyButton {
            get {
                return ResourceManager.GetString("DashboardLicensesModelShowRequestTrailKeyButton", resourceCulture);
            }
        }

        public static string DashboardLicensesModelWindowsLicenseFree {
            get {
                return ResourceManager.GetString("DashboardLicensesModelWindowsLicenseFree", resourceCulture);
            }
        }

        public static string DashboardLicensesModelWindowsLicenseUsed {
            get {
                return ResourceManager.GetString("DashboardLicensesModelWindowsLicenseUsed", resourceCulture);
            }
        }

        public static string DashboardLicensesModelWindowsNoLicense {
            get {
                return ResourceManager.GetString("DashboardLicensesModelWindowsNoLicense", resourceCulture);
            }
        }

        public static string DashboardListShowDefaultDashboards {
            get {
                return ResourceManager.GetString("DashboardListShowDefaultDashboards", resourceCulture);
            }
        }

        public static string DashboardName {
            get {
                return ResourceManager.GetString("DashboardName", resourceCulture);
            }
        }

        public static string DashboardRecentAlertModelAlertName {
            get {
                return ResourceManager.GetString("DashboardRecentAlertModelAlertName", resourceCulture);
            }
        }

        public static string DashboardRecentAlertModelNotificationCount {
            get {
                return ResourceManager.GetString("DashboardRecentAlertModelNotificationCount", resourceCulture);
            }
        }

        /// <summary>
        /// DashboardSessionListModelTotalCount parallels DashboardAlertSessionListModelTotalCount
        /// above, and the two are looked up separately.
        /// </summary>
        public static string DashboardSessionListModelTotalCount {
            get {
                return ResourceManager.GetString("DashboardSessionListModelTotalCount", resourceCulture);
            }
        }

        /// <summary>
        /// The DashboardSessionModel keys repeat suffixes from the DashboardAlertSessionModel group
        /// and add ActDate and FinishDate. A suffix shared by both groups still means two separate
        /// texts.
        /// </summary>
        public static string DashboardSessionModelActDate {
            get {
                return ResourceManager.GetString("DashboardSessionModelActDate", resourceCulture);
            }
        }

        public static string DashboardSessionModelClientName {
            get {
                return ResourceManager.GetString("DashboardSessionModelClientName", resourceCulture);
            }
        }

        public static string DashboardSessionModelFinishDate {
            get {
                return ResourceManager.GetString("DashboardSessionModelFinishDate", resourceCulture);
            }
        }

        public static string DashboardSessionModelOS {
            get {
                return ResourceManager.GetString("DashboardSessionModelOS", resourceCulture);
            }
        }

        public static string DashboardSessionModelSecondaryUserName {
            get {
                return ResourceManager.GetString("DashboardSessionModelSecondaryUserName", resourceCulture);
            }
        }

        public static string DashboardSessionModelStartDate {
            get {
                return ResourceManager.GetString("DashboardSessionModelStartDate", resourceCulture);
            }
        }

        public static string DashboardSessionModelUserName {
            get {
                return ResourceManager.GetString("DashboardSessionModelUserName", resourceCulture);
            }
        }

        /// <summary>
        /// DashboardSettings and Dashboards are the last two keys with the Dashboard prefix.
        /// </summary>
        public static string DashboardSettings {
            get {
                return ResourceManager.GetString("DashboardSettings", resourceCulture);
            }
        }

        public static string Dashboards {
            get {
                return ResourceManager.GetString("Dashboards", resourceCulture);
            }
        }

        /// <summary>
        /// The four DataQuery keys are Filter, PageIndex, PageSize and SearchString.
        /// </summary>
        public static string DataQueryFilter {
            get {
                return ResourceManager.GetString("DataQueryFilter", resourceCulture);
            }
        }

        public static string DataQueryPageIndex {
            get {
                return ResourceManager.GetString("DataQueryPageIndex", resourceCulture);
            }
        }

        public static string DataQueryPageSize {
            get {
                return ResourceManager.GetString("DataQueryPageSize", resourceCulture);
            }
        }

        public static string DataQuerySearchString {
            get {
                return ResourceManager.GetString("DataQuerySearchString", resourceCulture);
            }
        }

        /// <summary>
        /// DatabaseType, DatabaseTypeFirebird and DatabaseTypeMSSQL are separate keys, distinct
        /// from the Firebird and MSSQLOptions keys later on.
        /// </summary>
        public static string DatabaseType {
            get {
                return ResourceManager.GetString("DatabaseType", resourceCulture);
            }
        }

        public static string DatabaseTypeFirebird {
            get {
                return ResourceManager.GetString("DatabaseTypeFirebird", resourceCulture);
            }
        }

        public static string DatabaseTypeMSSQL {
            get {
                return ResourceManager.GetString("DatabaseTypeMSSQL", resourceCulture);
            }
        }

        /// <summary>
        /// DayOfWeekTypeNone sits among the seven DayOfWeekType weekday keys, alphabetically
        /// between Monday and Saturday.
        /// </summary>
        public static string DayOfWeekTypeFriday {
            get {
                return ResourceManager.GetString("DayOfWeekTypeFriday", resourceCulture);
            }
        }

        public static string DayOfWeekTypeMonday {
            get {
                return ResourceManager.GetString("DayOfWeekTypeMonday", resourceCulture);
            }
        }

        public static string DayOfWeekTypeNone {
            get {
                return ResourceManager.GetString("DayOfWeekTypeNone", resourceCulture);
            }
        }

        public static string DayOfWeekTypeSaturday {
            get {
                return ResourceManager.GetString("DayOfWeekTypeSaturday", resourceCulture);
            }
        }

        public static string DayOfWeekTypeSunday {
            get {
                return ResourceManager.GetString("DayOfWeekTypeSunday", resourceCulture);
            }
        }

        public static string DayOfWeekTypeThursday {
            get {
                return ResourceManager.GetString("DayOfWeekTypeThursday", resourceCulture);
            }
        }

        public static string DayOfWeekTypeTuesday {
            get {
                return ResourceManager.GetString("DayOfWeekTypeTuesday", resourceCulture);
            }
        }

        public static string DayOfWeekTypeWednesday {
            get {
                return ResourceManager.GetString("DayOfWeekTypeWednesday", resourceCulture);
            }
        }

        /// <summary>
        /// The DayWeek keys are a second, independent set of weekday keys. Translating the
        /// DayOfWeekType set leaves these as they are.
        /// </summary>
        public static string DayWeekFriday {
            get {
                return ResourceManager.GetString("DayWeekFriday", resourceCulture);
            }
        }

        public static string DayWeekMonday {
            get {
                return ResourceManager.GetString("DayWeekMonday", resourceCulture);
            }
        }

        public static string DayWeekSaturday {
            get {
                return ResourceManager.GetString("DayWeekSaturday", resourceCulture);
            }
        }

        public static string DayWeekSunday {
            get {
                return ResourceManager.GetString("DayWeekSunday", resourceCulture);
            }
        }

        public static string DayWeekThursday {
            get {
                return ResourceManager.GetString("DayWeekThursday", resourceCulture);
            }
        }

        public static string DayWeekTuesday {
            get {
                return ResourceManager.GetString("DayWeekTuesday", resourceCulture);
            }
        }

        public static string DayWeekWednesday {
            get {
                return ResourceManager.GetString("DayWeekWednesday", resourceCulture);
            }
        }

        /// <summary>
        /// The three DbCleanupSettingsModel keys are independent of the AutoCleanup keys above,
        /// even though the suffixes match.
        /// </summary>
        public static string DbCleanupSettingsModelCleanupStart {
            get {
                return ResourceManager.GetString("DbCleanupSettingsModelCleanupStart", resourceCulture);
            }
        }

        public static string DbCleanupSettingsModelEnabled {
            get {
                return ResourceManager.GetString("DbCleanupSettingsModelEnabled", resourceCulture);
            }
        }

        public static string DbCleanupSettingsModelSessionAge {
            get {
                return ResourceManager.GetString("DbCleanupSettingsModelSessionAge", resourceCulture);
            }
        }

        /// <summary>
        /// The key is spelled DbConenctionException, exactly like the property.
        /// </summary>
        public static string DbConenctionException {
            get {
                return ResourceManager.GetString("DbConenctionException", resourceCulture);
            }
        }

        /// <summary>
        /// The DbOptions keys run to DbOptionsUpdateStatisticInProgress; the InProgress keys in the
        /// group are separate from one another.
        /// </summary>
        public static string DbOptionsAvailable {
            get {
                return ResourceManager.GetString("DbOptionsAvailable", resourceCulture);
            }
        }

        public static string DbOptionsCleanedUpSessionsCount {
            get {
                return ResourceManager.GetString("DbOptionsCleanedUpSessionsCount", resourceCulture);
            }
        }

        public static string DbOptionsCleanupInProgress {
            get {
                return ResourceManager.GetString("DbOptionsCleanupInProgress", resourceCulture);
            }
        }

        public static string DbOptionsDatabaseVersion {
            get {
                return ResourceManager.GetString("DbOptionsDatabaseVersion", resourceCulture);
            }
        }

        public static string DbOptionsMigrateDataInProgress {
            get {
                return ResourceManager.GetString("DbOptionsMigrateDataInProgress", resourceCulture);
            }
        }

        public static string DbOptionsType {
            get {
                return ResourceManager.GetString("DbOptionsType", resourceCulture);
            }
        }

        public static string DbOptionsUpdateStatisticInProgress {
            get {
                return ResourceManager.GetString("DbOptionsUpdateStatisticInProgress", resourceCulture);
            }
        }

        /// <summary>
        /// DefaultBlockedTimeout and DefaultNotification are separate from BlockMessageDefault
        /// above.
        /// </summary>
        public static string DefaultBlockedTimeout {
            get {
                return ResourceManager.GetString("DefaultBlockedTimeout", resourceCulture);
            }
        }

        public static string DefaultNotification {
            get {
                return ResourceManager.GetString("DefaultNotification", resourceCulture);
            }
        }

        /// <summary>
        /// Delete, DeleteClientMessage and DeleteClients are three keys; DeleteClients is separate
        /// from UninstallClients further down.
        /// </summary>
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }

        public static string DeleteClientMessage {
            get {
                return ResourceManager.GetString("DeleteClientMessage", resourceCulture);
            }
        }

        public static string DeleteClients {
            get {
                return ResourceManager.GetString("DeleteClients", resourceCulture);
            }
        }

        /// <summary>
        /// Description is the generic key; the many prefixed Description keys elsewhere do not fall
        /// back to it.
        /// </summary>
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }

        /// <summary>
        /// The Detail keys run from here to DetailUserType. Many of them have a DetailNew twin
        /// further down, and each member of a twin resolves separately.
        /// </summary>
        public static string DetailAdditionalMessageDisplaing {
            get {
                return ResourceManager.GetString("DetailAdditionalMessageDisplaing", resourceCulture);
            }
        }

        public static string DetailAlertEventsInterval {
            get {
                return ResourceManager.GetString("DetailAlertEventsInterval", resourceCulture);
            }
        }

        public static string DetailAlertName {
            get {
                return ResourceManager.GetString("DetailAlertName", resourceCulture);
            }
        }

        public static string DetailAlertState {
            get {
                return ResourceManager.GetString("DetailAlertState", resourceCulture);
            }
        }

        public static string DetailApplicationFilteringState {
            get {
                return ResourceManager.GetString("DetailApplicationFilteringState", resourceCulture);
            }
        }

        public static string DetailApplicationNames {
            get {
                return ResourceManager.GetString("DetailApplicationNames", resourceCulture);
            }
        }

        public static string DetailApplicationTitles {
            get {
                return ResourceManager.GetString("DetailApplicationTitles", resourceCulture);
            }
        }

        public static string DetailAuthentication {
            get {
                return ResourceManager.GetString("DetailAuthentication", resourceCulture);
            }
        }

        public static string DetailAutomaticCleanupAddedExceptions {
            get {
                return ResourceManager.GetString("DetailAutomaticCleanupAddedExceptions", resourceCulture);
            }
        }

        public static string DetailAutomaticCleanupRemovedExceptions {
            get {
                return ResourceManager.GetString("DetailAutomaticCleanupRemovedExceptions", resourceCulture);
            }
        }

        public static string DetailAutomaticCleanupStartTime {
            get {
                return ResourceManager.GetString("DetailAutomaticCleanupStartTime", resourceCulture);
            }
        }

        public static string DetailAutomaticServerDatabaseCleanupState {
            get {
                return ResourceManager.GetString("DetailAutomaticServerDatabaseCleanupState", resourceCulture);
            }
        }

        /// <summary>
        /// DetailBathNotificationsInterval keeps the spelling Bath in its key, while
        /// AlertSettingsBatchInterval and SendingModeBatch use Batch.
        /// </summary>
        public static string DetailBathNotificationsInterval {
            get {
                return ResourceManager.GetString("DetailBathNotificationsInterval", resourceCulture);
            }
        }

        public static string DetailBlockUSB {
            get {
                return ResourceManager.GetString("DetailBlockUSB", resourceCulture);
            }
        }

        /// <summary>
        /// The DetailCaptureScreen and DetailCaputureQuality keys use their spellings as written.
        /// DetailCaputureQuality has a transposed letter, and the resx name must match it exactly.
        /// </summary>
        public static string DetailCaptureScreenOnAciveWindow {
            get {
                return ResourceManager.GetString("DetailCaptureScreenOnAciveWindow", resourceCulture);
            }
        }

        public static string DetailCaptureScreenOnClickAndKeyPressing {
            get {
                return ResourceManager.GetString("DetailCaptureScreenOnClickAndKeyPressing", resourceCulture);
            }
        }

        public static string DetailCaptureScreenOnEachEventWithOutTimeout {
            get {
                return ResourceManager.GetString("DetailCaptureScreenOnEachEventWithOutTimeout", resourceCulture);
            }
        }

        public static string DetailCaptureScreenPeriodicaly {
            get {
                return ResourceManager.GetString("DetailCaptureScreenPeriodicaly", resourceCulture);
            }
        }

        public static string DetailCaputureQuality {
            get {
                return ResourceManager.GetString("DetailCaputureQuality", resourceCulture);
            }
        }

        public static string DetailCheckChangingOfWindowsTitle {
            get {
                return ResourceManager.GetString("DetailCheckChangingOfWindowsTitle", resourceCulture);
            }
        }

        public static string DetailClientGroupName {
            get {
                return ResourceManager.GetString("DetailClientGroupName", resourceCulture);
            }
        }

        /// <summary>
        /// DetailClientGroupName and DetailClientGroupNames differ by the plural s and are separate
        /// keys.
        /// </summary>
        public static string DetailClientGroupNames {
            get {
                return ResourceManager.GetString("DetailClientGroupNames", resourceCulture);
            }
        }

        public static string DetailClientInstalationAndManagement {
            get {
                return ResourceManager.GetString("DetailClientInstalationAndManagement", resourceCulture);
            }
        }

        public static string DetailClientNames {
            get {
                return ResourceManager.GetString("DetailClientNames", resourceCulture);
            }
        }

        /// <summary>
        /// DetailCreateLogFileOrMonitoreEvent is used as a key exactly as spelled.
        /// </summary>
        public static string DetailCreateLogFileOrMonitoreEvent {
            get {
                return ResourceManager.GetString("DetailCreateLogFileOrMonitoreEvent", resourceCulture);
            }
        }

        public static string DetailDatabaseManagement {
            get {
                return ResourceManager.GetString("DetailDatabaseManagement", resourceCulture);
            }
        }

        public static string DetailDaysLeaveSessionsInDatabase {
            get {
                return ResourceManager.GetString("DetailDaysLeaveSessionsInDatabase", resourceCulture);
            }
        }

        public static string DetailDescription {
            get {
                return ResourceManager.GetString("DetailDescription", resourceCulture);
            }
        }

        public static string DetailDevicesClasses {
            get {
                return ResourceManager.GetString("DetailDevicesClasses", resourceCulture);
            }
        }

        public static string DetailDevicesIds {
            get {
                return ResourceManager.GetString("DetailDevicesIds", resourceCulture);
            }
        }

        public static string DetailDisplayTrayIcon {
            get {
                return ResourceManager.GetString("DetailDisplayTrayIcon", resourceCulture);
            }
        }

        public static string DetailDomainName {
            get {
                return ResourceManager.GetString("DetailDomainName", resourceCulture);
            }
        }

        /// <summary>
        /// DetailEncriptionType is spelled Encription in both the property and the key.
        /// </summary>
        public static string DetailEncriptionType {
            get {
                return ResourceManager.GetString("DetailEncriptionType", resourceCulture);
            }
        }

        public static string DetailEnd {
            get {
                return ResourceManager.GetString("DetailEnd", resourceCulture);
            }
        }

        public static string DetailFileName {
            get {
                return ResourceManager.GetString("DetailFileName", resourceCulture);
            }
        }

        public static string DetailFirstName {
            get {
                return ResourceManager.GetString("DetailFirstName", resourceCulture);
            }
        }

        public static string DetailFooterText {
            get {
                return ResourceManager.GetString("DetailFooterText", resourceCulture);
            }
        }

        public static string DetailFrequencySettings {
            get {
                return ResourceManager.GetString("DetailFrequencySettings", resourceCulture);
            }
        }

        public static string DetailGeneratedOnSettings {
            get {
                return ResourceManager.GetString("DetailGeneratedOnSettings", resourceCulture);
            }
        }

        public static string DetailHeaderText {
            get {
                return ResourceManager.GetString("DetailHeaderText", resourceCulture);
            }
        }

        /// <summary>
        /// DetailInstalationKey and DetailNewInstalationKey share the single-l spelling
        /// Instalation.
        /// </summary>
        public static string DetailInstalationKey {
            get {
                return ResourceManager.GetString("DetailInstalationKey", resourceCulture);
            }
        }

        public static string DetailKeyStrokes {
            get {
                return ResourceManager.GetString("DetailKeyStrokes", resourceCulture);
            }
        }

        /// <summary>
        /// The DetailKeystroks keys drop the e from Keystrokes, while DetailKeyStrokes above keeps
        /// it. These are different keys.
        /// </summary>
        public static string DetailKeystroksClientGroupNames {
            get {
                return ResourceManager.GetString("DetailKeystroksClientGroupNames", resourceCulture);
            }
        }

        public static string DetailKeystroksClientNames {
            get {
                return ResourceManager.GetString("DetailKeystroksClientNames", resourceCulture);
            }
        }

        public static string DetailLastName {
            get {
                return ResourceManager.GetString("DetailLastName", resourceCulture);
            }
        }

        public static string DetailLicenseType {
            get {
                return ResourceManager.GetString("DetailLicenseType", resourceCulture);
            }
        }

        /// <summary>
        /// DetailLoginClientGroupNames and DetailLoginClientNames have DetailNew counterparts
        /// further down.
        /// </summary>
        public static string DetailLoginClientGroupNames {
            get {
                return ResourceManager.GetString("DetailLoginClientGroupNames", resourceCulture);
            }
        }

        public static string DetailLoginClientNames {
            get {
                return ResourceManager.GetString("DetailLoginClientNames", resourceCulture);
            }
        }

        public static string DetailLoginName {
            get {
                return ResourceManager.GetString("DetailLoginName", resourceCulture);
            }
        }

        public static string DetailMailServer {
            get {
                return ResourceManager.GetString("DetailMailServer", resourceCulture);
            }
        }

        public static string DetailMessage {
            get {
                return ResourceManager.GetString("DetailMessage", resourceCulture);
            }
        }

        /// <summary>
        /// DetailMonitorResultClientGroupNames and DetailMonitorResultClientNames are paired with
        /// the DetailNewMonitorResult keys.
        /// </summary>
        public static string DetailMonitorResultClientGroupNames {
            get {
                return ResourceManager.GetString("DetailMonitorResultClientGroupNames", resourceCulture);
            }
        }

        public static string DetailMonitorResultClientNames {
            get {
                return ResourceManager.GetString("DetailMonitorResultClientNames", resourceCulture);
            }
        }

        public static string DetailMonitorTopAndSecondNameDomain {
            get {
                return ResourceManager.GetString("DetailMonitorTopAndSecondNameDomain", resourceCulture);
            }
        }

        /// <summary>
        /// The DetailNew keys start here and run to DetailNewUserNames. Most of them mirror a
        /// Detail key with New inserted, and a text set for one is not used for its twin.
        /// </summary>
        public static string DetailNewBlockUSB {
            get {
                return ResourceManager.GetString("DetailNewBlockUSB", resourceCulture);
            }
        }

        public static string DetailNewClientGroupNames {
            get {
                return ResourceManager.GetString("DetailNewClientGroupNames", resourceCulture);
            }
        }

        public static string DetailNewClientNames {
            get {
                return ResourceManager.GetString("DetailNewClientNames", resourceCulture);
            }
        }

        public static string DetailNewDescription {
            get {
                return ResourceManager.GetString("DetailNewDescription", resourceCulture);
            }
        }

        public static string DetailNewFirstName {
            get {
                return ResourceManager.GetString("DetailNewFirstName", resourceCulture);
            }
        }

        public static string DetailNewFooterText {
            get {
                return ResourceManager.GetString("DetailNewFooterText", resourceCulture);
            }
        }

        public static string DetailNewFrequencySettings {
            get {
                return ResourceManager.GetString("DetailNewFrequencySettings", resourceCulture);
            }
        }

        public static string DetailNewGeneratedOnSettings {
            get {
                return ResourceManager.GetString("DetailNewGeneratedOnSettings", resourceCulture);
            }
        }

        public static string DetailNewHeaderText {
            get {
                return ResourceManager.GetString("DetailNewHeaderText", resourceCulture);
            }
        }

        public static string DetailNewInstalationKey {
            get {
                return ResourceManager.GetString("DetailNewInstalationKey", resourceCulture);
            }
        }

        /// <summary>
        /// DetailNewKeystroksClientGroupNames keeps the same spelling as
        /// DetailKeystroksClientGroupNames.
        /// </summary>
        public static string DetailNewKeystroksClientGroupNames {
            get {
                return ResourceManager.GetString("DetailNewKeystroksClientGroupNames", resourceCulture);
            }
        }

        public static string DetailNewKeystroksClientNames {
            get {
                return ResourceManager.GetString("DetailNewKeystroksClientNames", resourceCulture);
            }
        }

        public static string DetailNewLastName {
            get {
                return ResourceManager.GetString("DetailNewLastName", resourceCulture);
            }
        }

        public static string DetailNewLoginClientGroupNames {
            get {
                return ResourceManager.GetString("DetailNewLoginClientGroupNames", resourceCulture);
            }
        }

        public static string DetailNewLoginClientNames {
            get {
                return ResourceManager.GetString("DetailNewLoginClientNames", resourceCulture);
            }
        }

        public static string DetailNewLoginName {
            get {
                return ResourceManager.GetString("DetailNewLoginName", resourceCulture);
            }
        }

        public static string DetailNewMessage {
            get {
                return ResourceManager.GetString("DetailNewMessage", resourceCulture);
            }
        }

        public static string DetailNewMonitorResultClientGroupNames {
            get {
                return ResourceManager.GetString("DetailNewMonitorResultClientGroupNames", resourceCulture);
            }
        }

        public static string DetailNewMonitorResultClientNames {
            get {
                return ResourceManager.GetString("DetailNewMonitorResultClientNames", resourceCulture);
            }
        }

        public static string DetailNewNotifyUserAboutDeviceBlocking {
            get {
                return ResourceManager.GetString("DetailNewNotifyUserAboutDeviceBlocking", resourceCulture);
            }
        }

        public static string DetailNewOnDaySettings {
            get {
                return ResourceManager.GetString("DetailNewOnDaySettings", resourceCulture);
            }
        }

        public static string DetailNewReportFormat {
            get {
                return ResourceManager.GetString("DetailNewReportFormat", resourceCulture);
            }
        }

        public static string DetailNewReportType {
            get {
                return ResourceManager.GetString("DetailNewReportType", resourceCulture);
            }
        }

        public static string DetailNewSendEmailsTo {
            get {
                return ResourceManager.GetString("DetailNewSendEmailsTo", resourceCulture);
            }
        }

        /// <summary>
        /// DetailNewShowWarningInTry and DetailShowWarningInTry both use the spelling Try in their
        /// keys.
        /// </summary>
        public static string DetailNewShowWarningInTry {
            get {
                return ResourceManager.GetString("DetailNewShowWarningInTry", resourceCulture);
            }
        }

        /// <summary>
        /// The DetailNewUninstalation and DetailUninstalation keys share the spelling
        /// Uninstalation.
        /// </summary>
        public static string DetailNewUninstalationClientGroupNames {
            get {
                return ResourceManager.GetString("DetailNewUninstalationClientGroupNames", resourceCulture);
            }
        }

        public static string DetailNewUninstalationClientNames {
            get {
                return ResourceManager.GetString("DetailNewUninstalationClientNames", resourceCulture);
            }
        }

        public static string DetailNewUserNames {
            get {
                return ResourceManager.GetString("DetailNewUserNames", resourceCulture);
            }
        }

        /// <summary>
        /// DetailNotifyUserAboutDeviceBlocking resumes the Detail keys that have no New part.
        /// </summary>
        public static string DetailNotifyUserAboutDeviceBlocking {
            get {
                return ResourceManager.GetString("DetailNotifyUserAboutDeviceBlocking", resourceCulture);
            }
        }

        public static string DetailOnDaySettings {
            get {
                return ResourceManager.GetString("DetailOnDaySettings", resourceCulture);
            }
        }

        public static string DetailPassword {
            get {
                return ResourceManager.GetString("DetailPassword", resourceCulture);
            }
        }

        /// <summary>
        /// DetailPassword and DetailPasswordChanged are separate from Password and PasswordChanged
        /// further down.
        /// </summary>
        public static string DetailPasswordChanged {
            get {
                return ResourceManager.GetString("DetailPasswordChanged", resourceCulture);
            }
        }

        public static string DetailPort {
            get {
                return ResourceManager.GetString("DetailPort", resourceCulture);
            }
        }

        public static string DetailProtectMode {
            get {
                return ResourceManager.GetString("DetailProtectMode", resourceCulture);
            }
        }

        public static string DetailReportFormat {
            get {
                return ResourceManager.GetString("DetailReportFormat", resourceCulture);
            }
        }

        public static string DetailReportType {
            get {
                return ResourceManager.GetString("DetailReportType", resourceCulture);
            }
        }

        public static string DetailRuleName {
            get {
                return ResourceManager.GetString("DetailRuleName", resourceCulture);
            }
        }

        public static string DetailRuleState {
            get {
                return ResourceManager.GetString("DetailRuleState", resourceCulture);
            }
        }

        public static string DetailRules {
            get {
                return ResourceManager.GetString("DetailRules", resourceCulture);
            }
        }

        /// <summary>
        /// DetailSecondUserAuthentication differs from ClientPermissionNameSecondaryAuthentication
        /// above.
        /// </summary>
        public static string DetailSecondUserAuthentication {
            get {
                return ResourceManager.GetString("DetailSecondUserAuthentication", resourceCulture);
            }
        }

        public static string DetailSendEmailsTo {
            get {
                return ResourceManager.GetString("DetailSendEmailsTo", resourceCulture);
            }
        }

        public static string DetailSendNotificationEachAlertEvent {
            get {
                return ResourceManager.GetString("DetailSendNotificationEachAlertEvent", resourceCulture);
            }
        }

        public static string DetailSerialKey {
            get {
                return ResourceManager.GetString("DetailSerialKey", resourceCulture);
            }
        }

        public static string DetailSerialKeyManagement {
            get {
                return ResourceManager.GetString("DetailSerialKeyManagement", resourceCulture);
            }
        }

        public static string DetailSerialKeys {
            get {
                return ResourceManager.GetString("DetailSerialKeys", resourceCulture);
            }
        }

        /// <summary>
        /// DetailSheduledReportRuleName uses the spelling Sheduled, like the EventTypeSheduled
        /// keys.
        /// </summary>
        public static string DetailSheduledReportRuleName {
            get {
                return ResourceManager.GetString("DetailSheduledReportRuleName", resourceCulture);
            }
        }

        public static string DetailShowWarningInTry {
            get {
                return ResourceManager.GetString("DetailShowWarningInTry", resourceCulture);
            }
        }

        public static string DetailStart {
            get {
                return ResourceManager.GetString("DetailStart", resourceCulture);
            }
        }

        public static string DetailStatus {
            get {
                return ResourceManager.GetString("DetailStatus", resourceCulture);
            }
        }

        /// <summary>
        /// DetailUninstalationClientGroupNames and DetailUninstalationClientNames close the
        /// client-list keys within the Detail group.
        /// </summary>
        public static string DetailUninstalationClientGroupNames {
            get {
                return ResourceManager.GetString("DetailUninstalationClientGroupNames", resourceCulture);
            }
        }

        public static string DetailUninstalationClientNames {
            get {
                return ResourceManager.GetString("DetailUninstalationClientNames", resourceCulture);
            }
        }

        public static string DetailUrl {
            get {
                return ResourceManager.GetString("DetailUrl", resourceCulture);
            }
        }

        public static string DetailUrlMonitoring {
            get {
                return ResourceManager.GetString("DetailUrlMonitoring", resourceCulture);
            }
        }

        public static string DetailUserFilteringState {
            get {
                return ResourceManager.GetString("DetailUserFilteringState", resourceCulture);
            }
        }

        public static string DetailUserGroupName {
            get {
                return ResourceManager.GetString("DetailUserGroupName", resourceCulture);
            }
        }

        public static string DetailUserManagement {
            get {
                return ResourceManager.GetString("DetailUserManagement", resourceCulture);
            }
        }

        public static string DetailUserName {
            get {
                return ResourceManager.GetString("DetailUserName", resourceCulture);
            }
        }

        /// <summary>
        /// DetailUserName and DetailUserNames are a singular and a plural key, both looked up on
        /// their own.
        /// </summary>
        public static string DetailUserNames {
            get {
                return ResourceManager.GetString("DetailUserNames", resourceCulture);
            }
        }

        public static string DetailUserType {
            get {
                return ResourceManager.GetString("DetailUserType", resourceCulture);
            }
        }

        /// <summary>
        /// Domain, Download, DownloadInstallation, Edit and Email are one-off keys in alphabetical
        /// order.
        /// </summary>
        public static string Domain {
            get {
                return ResourceManager.GetString("Domain", resourceCulture);
            }
        }

        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }

        public static string DownloadInstallation {
            get {
                return ResourceManager.GetString("DownloadInstallation", resourceCulture);
            }
        }

        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }

        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }

        /// <summary>
        /// EmailHtmlBody and EmailSubject are separate keys.
        /// </summary>
        public static string EmailHtmlBody {
            get {
                return ResourceManager.GetString("EmailHtmlBody", resourceCulture);
            }
        }

        /// <summary>
        /// EmailSettingsModelNoAuthentication and EmailSettingsNoAuthentications (further on,
        /// plural) are two different keys.
        /// </summary>
        public static string EmailSettingsModelNoAuthentication {
            get {
                return ResourceManager.GetString("EmailSettingsModelNoAuthentication", resourceCulture);
            }
        }

        public static string EmailSettingsModelPassword {
            get {
                return ResourceManager.GetString("EmailSettingsModelPassword", resourceCulture);
            }
        }

        public static string EmailSettingsModelPort {
            get {
                return ResourceManager.GetString("EmailSettingsModelPort", resourceCulture);
            }
        }

        public static string EmailSettingsModelProtocol {
            get {
                return ResourceManager.GetString("EmailSettingsModelProtocol", resourceCulture);
            }
        }

        public static string EmailSettingsModelServer {
            get {
                return ResourceManager.GetString("EmailSettingsModelServer", resourceCulture);
            }
        }

        public static string EmailSettingsModelTestEmail {
            get {
                return ResourceManager.GetString("EmailSettingsModelTestEmail", resourceCulture);
            }
        }

        public static string EmailSettingsModelUser {
            get {
                return ResourceManager.GetString("EmailSettingsModelUser", resourceCulture);
            }
        }

        /// <summary>
        /// EmailSettingsNoAuthentications has the plural ending, unlike
        /// EmailSettingsModelNoAuthentication above; each must exist in the resx as written.
        /// </summary>
        public static string EmailSettingsNoAuthentications {
            get {
                return ResourceManager.GetString("EmailSettingsNoAuthentications", resourceCulture);
            }
        }

        public static string EmailSubject {
            get {
                return ResourceManager.GetString("EmailSubject", resourceCulture);
            }
        }

        /// <summary>
        /// Error is the bare key; the prefixed Error keys below and the keys with an Error suffix
        /// elsewhere do not fall back to it.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        public static string ErrorEmailNotValid {
            get {
                return ResourceManager.GetString("ErrorEmailNotValid", resourceCulture);
            }
        }

        public static string ErrorEmailWrongConfirmation {
            get {
                return ResourceManager.GetString("ErrorEmailWrongConfirmation", resourceCulture);
            }
        }

        /// <summary>
        /// The Error keys run to ErrorUnSupportedServerVersion; the capital S in that key is part
        /// of its name.
        /// </summary>
        public static string ErrorStartFrameIdAndStartFuncKey {
            get {
                return ResourceManager.GetString("ErrorStartFrameIdAndStartFuncKey", resourceCulture);
            }
        }

        public static string ErrorStatusNotFoundMessage {
            get {
                return ResourceManager.GetString("ErrorStatusNotFoundMessage", resourceCulture);
            }
        }

        public static string ErrorUnSupportedServerVersion {
            get {
                return ResourceManager.GetString("ErrorUnSupportedServerVersion", resourceCulture);
            }
        }

        /// <summary>
        /// The EventType group starts here and is the longest run of the prefix, ending at
        /// EventTypeUsersAddRemovedFromUserGroup.
        /// </summary>
        public static string EventTypeADUserAdd {
            get {
                return ResourceManager.GetString("EventTypeADUserAdd", resourceCulture);
            }
        }

        public static string EventTypeADUserLoginDetailsChanged {
            get {
                return ResourceManager.GetString("EventTypeADUserLoginDetailsChanged", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeAdministrativPermisionsChanged keeps its spelling; the similar
        /// EventTypeUserAdministrativPerimissionsChnaged below is a separate key.
        /// </summary>
        public static string EventTypeAdministrativPermisionsChanged {
            get {
                return ResourceManager.GetString("EventTypeAdministrativPermisionsChanged", resourceCulture);
            }
        }

        public static string EventTypeAlertAdded {
            get {
                return ResourceManager.GetString("EventTypeAlertAdded", resourceCulture);
            }
        }

        public static string EventTypeAlertDeleted {
            get {
                return ResourceManager.GetString("EventTypeAlertDeleted", resourceCulture);
            }
        }

        public static string EventTypeAlertDescriptionEdited {
            get {
                return ResourceManager.GetString("EventTypeAlertDescriptionEdited", resourceCulture);
            }
        }

        public static string EventTypeAlertEnabledDisabled {
            get {
                return ResourceManager.GetString("EventTypeAlertEnabledDisabled", resourceCulture);
            }
        }

        public static string EventTypeAlertNameEdited {
            get {
                return ResourceManager.GetString("EventTypeAlertNameEdited", resourceCulture);
            }
        }

        /// <summary>
        /// The key EventTypeApplicationFilteringChnage keeps the spelling Chnage, like
        /// EventTypeUserFilteringChnage.
        /// </summary>
        public static string EventTypeApplicationFilteringChnage {
            get {
                return ResourceManager.GetString("EventTypeApplicationFilteringChnage", resourceCulture);
            }
        }

        public static string EventTypeAsignedClientsChanged {
            get {
                return ResourceManager.GetString("EventTypeAsignedClientsChanged", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeAutomaticCleanupCettingsAreChanged is spelled Cettings in both the property and
        /// the key.
        /// </summary>
        public static string EventTypeAutomaticCleanupCettingsAreChanged {
            get {
                return ResourceManager.GetString("EventTypeAutomaticCleanupCettingsAreChanged", resourceCulture);
            }
        }

        /// <summary>
        /// The five EventTypeCaptureScreen keys and EventTypeScreenCaptureOptions are independent;
        /// a shared word does not link their texts.
        /// </summary>
        public static string EventTypeCaptureScreenCheckChangingOfWindowTitles {
            get {
                return ResourceManager.GetString("EventTypeCaptureScreenCheckChangingOfWindowTitles", resourceCulture);
            }
        }

        public static string EventTypeCaptureScreenOnActiveWindowSwitching {
            get {
                return ResourceManager.GetString("EventTypeCaptureScreenOnActiveWindowSwitching", resourceCulture);
            }
        }

        public static string EventTypeCaptureScreenOnClickAndKeyPress {
            get {
                return ResourceManager.GetString("EventTypeCaptureScreenOnClickAndKeyPress", resourceCulture);
            }
        }

        public static string EventTypeCaptureScreenOnEachEventWithoutTimeout {
            get {
                return ResourceManager.GetString("EventTypeCaptureScreenOnEachEventWithoutTimeout", resourceCulture);
            }
        }

        public static string EventTypeCaptureScreenPeriodically {
            get {
                return ResourceManager.GetString("EventTypeCaptureScreenPeriodically", resourceCulture);
            }
        }

        public static string EventTypeCaptureScreenQuality {
            get {
                return ResourceManager.GetString("EventTypeCaptureScreenQuality", resourceCulture);
            }
        }

        public static string EventTypeClientDescriptionChanged {
            get {
                return ResourceManager.GetString("EventTypeClientDescriptionChanged", resourceCulture);
            }
        }

        /// <summary>
        /// The EventTypeClientGroup keys run to EventTypeClientGroupUsersPerimissionsChanged, and
        /// the spelling Perimissions is part of several keys here.
        /// </summary>
        public static string EventTypeClientGroupChange {
            get {
                return ResourceManager.GetString("EventTypeClientGroupChange", resourceCulture);
            }
        }

        public static string EventTypeClientGroupCreate {
            get {
                return ResourceManager.GetString("EventTypeClientGroupCreate", resourceCulture);
            }
        }

        public static string EventTypeClientGroupDeleted {
            get {
                return ResourceManager.GetString("EventTypeClientGroupDeleted", resourceCulture);
            }
        }

        public static string EventTypeClientGroupDescriptionChange {
            get {
                return ResourceManager.GetString("EventTypeClientGroupDescriptionChange", resourceCulture);
            }
        }

        public static string EventTypeClientGroupPerimissionsChanged {
            get {
                return ResourceManager.GetString("EventTypeClientGroupPerimissionsChanged", resourceCulture);
            }
        }

        public static string EventTypeClientGroupUsersPerimissionsChanged {
            get {
                return ResourceManager.GetString("EventTypeClientGroupUsersPerimissionsChanged", resourceCulture);
            }
        }

        public static string EventTypeClientInstalationFileDownloaded {
            get {
                return ResourceManager.GetString("EventTypeClientInstalationFileDownloaded", resourceCulture);
            }
        }

        public static string EventTypeClientInstalationFinished {
            get {
                return ResourceManager.GetString("EventTypeClientInstalationFinished", resourceCulture);
            }
        }

        public static string EventTypeClientPermisionsChanged {
            get {
                return ResourceManager.GetString("EventTypeClientPermisionsChanged", resourceCulture);
            }
        }

        public static string EventTypeClientUnInstalationFinished {
            get {
                return ResourceManager.GetString("EventTypeClientUnInstalationFinished", resourceCulture);
            }
        }

        public static string EventTypeClientUnInstalationKeyChanged {
            get {
                return ResourceManager.GetString("EventTypeClientUnInstalationKeyChanged", resourceCulture);
            }
        }

        public static string EventTypeClientsAddRemoveFromClientGroup {
            get {
                return ResourceManager.GetString("EventTypeClientsAddRemoveFromClientGroup", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeDataBaseClientDeleted, EventTypeDataBaseShrunk and
        /// EventTypeDataBaseStatisticUpdated use DataBase with a capital B.
        /// </summary>
        public static string EventTypeDataBaseClientDeleted {
            get {
                return ResourceManager.GetString("EventTypeDataBaseClientDeleted", resourceCulture);
            }
        }

        public static string EventTypeDataBaseShrunk {
            get {
                return ResourceManager.GetString("EventTypeDataBaseShrunk", resourceCulture);
            }
        }

        public static string EventTypeDataBaseStatisticUpdated {
            get {
                return ResourceManager.GetString("EventTypeDataBaseStatisticUpdated", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeDisplaingAddtiioanlMessageChange is matched character for character; renaming
        /// only the property would leave the getter asking for the old key.
        /// </summary>
        public static string EventTypeDisplaingAddtiioanlMessageChange {
            get {
                return ResourceManager.GetString("EventTypeDisplaingAddtiioanlMessageChange", resourceCulture);
            }
        }

        public static string EventTypeEmailSendingSettingsChanged {
            get {
                return ResourceManager.GetString("EventTypeEmailSendingSettingsChanged", resourceCulture);
            }
        }

        public static string EventTypeGlobalAlertSettingsChanged {
            get {
                return ResourceManager.GetString("EventTypeGlobalAlertSettingsChanged", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeInternalUserAdd and EventTypeInternalUserLoginDetailsChanged parallel the
        /// EventTypeADUser pair above.
        /// </summary>
        public static string EventTypeInternalUserAdd {
            get {
                return ResourceManager.GetString("EventTypeInternalUserAdd", resourceCulture);
            }
        }

        public static string EventTypeInternalUserLoginDetailsChanged {
            get {
                return ResourceManager.GetString("EventTypeInternalUserLoginDetailsChanged", resourceCulture);
            }
        }

        public static string EventTypeKeyStrokeLoginState {
            get {
                return ResourceManager.GetString("EventTypeKeyStrokeLoginState", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeLicenseAsignedToClient and EventTypeLicenseUnasignedFromClient use the single-s
        /// spelling Asign.
        /// </summary>
        public static string EventTypeLicenseAsignedToClient {
            get {
                return ResourceManager.GetString("EventTypeLicenseAsignedToClient", resourceCulture);
            }
        }

        public static string EventTypeLicenseUnasignedFromClient {
            get {
                return ResourceManager.GetString("EventTypeLicenseUnasignedFromClient", resourceCulture);
            }
        }

        public static string EventTypeLogFilesOptionsChanged {
            get {
                return ResourceManager.GetString("EventTypeLogFilesOptionsChanged", resourceCulture);
            }
        }

        public static string EventTypeNone {
            get {
                return ResourceManager.GetString("EventTypeNone", resourceCulture);
            }
        }

        public static string EventTypeNotificationOptionsChanged {
            get {
                return ResourceManager.GetString("EventTypeNotificationOptionsChanged", resourceCulture);
            }
        }

        public static string EventTypeProtectModeIsChanged {
            get {
                return ResourceManager.GetString("EventTypeProtectModeIsChanged", resourceCulture);
            }
        }

        public static string EventTypeRulesChanged {
            get {
                return ResourceManager.GetString("EventTypeRulesChanged", resourceCulture);
            }
        }

        public static string EventTypeScreenCaptureOptions {
            get {
                return ResourceManager.GetString("EventTypeScreenCaptureOptions", resourceCulture);
            }
        }

        public static string EventTypeSecondaryAuthModeChange {
            get {
                return ResourceManager.GetString("EventTypeSecondaryAuthModeChange", resourceCulture);
            }
        }

        /// <summary>
        /// The three EventTypeSerialKey keys use the spelling Activeted.
        /// </summary>
        public static string EventTypeSerialKeyActivetedAdd {
            get {
                return ResourceManager.GetString("EventTypeSerialKeyActivetedAdd", resourceCulture);
            }
        }

        public static string EventTypeSerialKeyActivetedOnline {
            get {
                return ResourceManager.GetString("EventTypeSerialKeyActivetedOnline", resourceCulture);
            }
        }

        public static string EventTypeSerialKeyDeactiveted {
            get {
                return ResourceManager.GetString("EventTypeSerialKeyDeactiveted", resourceCulture);
            }
        }

        /// <summary>
        /// The EventTypeSheduledReport keys are followed by the EventTypeSheduledRule keys, all
        /// spelled Shedule.
        /// </summary>
        public static string EventTypeSheduledReportAsignedClientsChanged {
            get {
                return ResourceManager.GetString("EventTypeSheduledReportAsignedClientsChanged", resourceCulture);
            }
        }

        public static string EventTypeSheduledReportFormatChanged {
            get {
                return ResourceManager.GetString("EventTypeSheduledReportFormatChanged", resourceCulture);
            }
        }

        public static string EventTypeSheduledReportFrequencySendingChanged {
            get {
                return ResourceManager.GetString("EventTypeSheduledReportFrequencySendingChanged", resourceCulture);
            }
        }

        public static string EventTypeSheduledReportHeaderFooterChanged {
            get {
                return ResourceManager.GetString("EventTypeSheduledReportHeaderFooterChanged", resourceCulture);
            }
        }

        public static string EventTypeSheduledReportMonitoredUsersChanged {
            get {
                return ResourceManager.GetString("EventTypeSheduledReportMonitoredUsersChanged", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeSheduledReportRecipinetsChanged keeps the spelling Recipinets as its key.
        /// </summary>
        public static string EventTypeSheduledReportRecipinetsChanged {
            get {
                return ResourceManager.GetString("EventTypeSheduledReportRecipinetsChanged", resourceCulture);
            }
        }

        public static string EventTypeSheduledReportTypeChanged {
            get {
                return ResourceManager.GetString("EventTypeSheduledReportTypeChanged", resourceCulture);
            }
        }

        public static string EventTypeSheduledRuleAdd {
            get {
                return ResourceManager.GetString("EventTypeSheduledRuleAdd", resourceCulture);
            }
        }

        public static string EventTypeSheduledRuleDeleted {
            get {
                return ResourceManager.GetString("EventTypeSheduledRuleDeleted", resourceCulture);
            }
        }

        public static string EventTypeSheduledRuleDescriptionChanged {
            get {
                return ResourceManager.GetString("EventTypeSheduledRuleDescriptionChanged", resourceCulture);
            }
        }

        public static string EventTypeSheduledRuleEnabledDisabled {
            get {
                return ResourceManager.GetString("EventTypeSheduledRuleEnabledDisabled", resourceCulture);
            }
        }

        public static string EventTypeSheduledRuleNameChanged {
            get {
                return ResourceManager.GetString("EventTypeSheduledRuleNameChanged", resourceCulture);
            }
        }

        public static string EventTypeTrayIconDisplayChanged {
            get {
                return ResourceManager.GetString("EventTypeTrayIconDisplayChanged", resourceCulture);
            }
        }

        /// <summary>
        /// The EventTypeUSB keys use capital USB; EventTypeUSBAsignedCLientsChanged also has a
        /// capital L in CLients.
        /// </summary>
        public static string EventTypeUSBActionsChanged {
            get {
                return ResourceManager.GetString("EventTypeUSBActionsChanged", resourceCulture);
            }
        }

        public static string EventTypeUSBAsignedCLientsChanged {
            get {
                return ResourceManager.GetString("EventTypeUSBAsignedCLientsChanged", resourceCulture);
            }
        }

        public static string EventTypeUSBRuleAdd {
            get {
                return ResourceManager.GetString("EventTypeUSBRuleAdd", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeUSBRuleCondittionChanged keeps the double t as written.
        /// </summary>
        public static string EventTypeUSBRuleCondittionChanged {
            get {
                return ResourceManager.GetString("EventTypeUSBRuleCondittionChanged", resourceCulture);
            }
        }

        public static string EventTypeUSBRuleDeleted {
            get {
                return ResourceManager.GetString("EventTypeUSBRuleDeleted", resourceCulture);
            }
        }

        public static string EventTypeUSBRuleDescriptionEdited {
            get {
                return ResourceManager.GetString("EventTypeUSBRuleDescriptionEdited", resourceCulture);
            }
        }

        public static string EventTypeUSBRuleEnabledDisabled {
            get {
                return ResourceManager.GetString("EventTypeUSBRuleEnabledDisabled", resourceCulture);
            }
        }

        public static string EventTypeUSBRuleNameEdited {
            get {
                return ResourceManager.GetString("EventTypeUSBRuleNameEdited", resourceCulture);
            }
        }

        public static string EventTypeUrlMonitoringOptionsChanged {
            get {
                return ResourceManager.GetString("EventTypeUrlMonitoringOptionsChanged", resourceCulture);
            }
        }

        /// <summary>
        /// The EventTypeUser keys run to EventTypeUserValidateForensicExport. Spellings such as
        /// Chnaged and Perimissions are used verbatim.
        /// </summary>
        public static string EventTypeUserAdministrativPerimissionsChnaged {
            get {
                return ResourceManager.GetString("EventTypeUserAdministrativPerimissionsChnaged", resourceCulture);
            }
        }

        public static string EventTypeUserClientPerimissionsChnaged {
            get {
                return ResourceManager.GetString("EventTypeUserClientPerimissionsChnaged", resourceCulture);
            }
        }

        public static string EventTypeUserDeleteForensicExportResult {
            get {
                return ResourceManager.GetString("EventTypeUserDeleteForensicExportResult", resourceCulture);
            }
        }

        public static string EventTypeUserDeleted {
            get {
                return ResourceManager.GetString("EventTypeUserDeleted", resourceCulture);
            }
        }

        public static string EventTypeUserDescriptionChnaged {
            get {
                return ResourceManager.GetString("EventTypeUserDescriptionChnaged", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeUserDownlaodMTLog is spelled Downlaod in its key.
        /// </summary>
        public static string EventTypeUserDownlaodMTLog {
            get {
                return ResourceManager.GetString("EventTypeUserDownlaodMTLog", resourceCulture);
            }
        }

        public static string EventTypeUserDownloadForensicResult {
            get {
                return ResourceManager.GetString("EventTypeUserDownloadForensicResult", resourceCulture);
            }
        }

        public static string EventTypeUserDownloadGeneratedSheduledReport {
            get {
                return ResourceManager.GetString("EventTypeUserDownloadGeneratedSheduledReport", resourceCulture);
            }
        }

        public static string EventTypeUserDownloadServerLog {
            get {
                return ResourceManager.GetString("EventTypeUserDownloadServerLog", resourceCulture);
            }
        }

        public static string EventTypeUserFilteringChnage {
            get {
                return ResourceManager.GetString("EventTypeUserFilteringChnage", resourceCulture);
            }
        }

        public static string EventTypeUserFirstLastNameChanged {
            get {
                return ResourceManager.GetString("EventTypeUserFirstLastNameChanged", resourceCulture);
            }
        }

        public static string EventTypeUserGenerateReportFromSheduleRules {
            get {
                return ResourceManager.GetString("EventTypeUserGenerateReportFromSheduleRules", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeUserGenerateRepportViaReportGenerator keeps the double p in Repport.
        /// </summary>
        public static string EventTypeUserGenerateRepportViaReportGenerator {
            get {
                return ResourceManager.GetString("EventTypeUserGenerateRepportViaReportGenerator", resourceCulture);
            }
        }

        public static string EventTypeUserGroupCreated {
            get {
                return ResourceManager.GetString("EventTypeUserGroupCreated", resourceCulture);
            }
        }

        public static string EventTypeUserGroupDeleted {
            get {
                return ResourceManager.GetString("EventTypeUserGroupDeleted", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeUserGroupDescriptionChaged and EventTypeUserGroupNameChaged both use the
        /// spelling Chaged.
        /// </summary>
        public static string EventTypeUserGroupDescriptionChaged {
            get {
                return ResourceManager.GetString("EventTypeUserGroupDescriptionChaged", resourceCulture);
            }
        }

        public static string EventTypeUserGroupNameChaged {
            get {
                return ResourceManager.GetString("EventTypeUserGroupNameChaged", resourceCulture);
            }
        }

        public static string EventTypeUserLogInToMT {
            get {
                return ResourceManager.GetString("EventTypeUserLogInToMT", resourceCulture);
            }
        }

        public static string EventTypeUserLogInToMTUnsuccessful {
            get {
                return ResourceManager.GetString("EventTypeUserLogInToMTUnsuccessful", resourceCulture);
            }
        }

        /// <summary>
        /// EventTypeUserLogOffFormMT uses Form as written in both the property and the key.
        /// </summary>
        public static string EventTypeUserLogOffFormMT {
            get {
                return ResourceManager.GetString("EventTypeUserLogOffFormMT", resourceCulture);
            }
        }

        public static string EventTypeUserOpenSessionPlayer {
            get {
                return ResourceManager.GetString("EventTypeUserOpenSessionPlayer", resourceCulture);
            }
        }

        public static string EventTypeUserPasswordChangedByUser {
            get {
                return ResourceManager.GetString("EventTypeUserPasswordChangedByUser", resourceCulture);
            }
        }

        public static string EventTypeUserPerformForensicExport {
            get {
                return ResourceManager.GetString("EventTypeUserPerformForensicExport", resourceCulture);
            }
        }

        public static string EventTypeUserValidateForensicExport {
            get {
                return ResourceManager.GetString("EventTypeUserValidateForensicExport", resourceCulture);
            }
        }

        public static string EventTypeUsersAddRemovedFromUserGroup {
            get {
                return ResourceManager.GetString("EventTypeUsersAddRemovedFromUserGroup", resourceCulture);
            }
        }

        /// <summary>
        /// ExceptionItemDescription and ExceptionItemValue are a pair of independent keys.
        /// </summary>
        public static string ExceptionItemDescription {
            get {
                return ResourceManager.GetString("ExceptionItemDescription", resourceCulture);
            }
        }

        public static string ExceptionItemValue {
            get {
                return ResourceManager.GetString("ExceptionItemValue", resourceCulture);
            }
        }

        /// <summary>
        /// ExpDate is a one-off key, separate from LicenseKeyExpirationDate.
        /// </summary>
        public static string ExpDate {
            get {
                return ResourceManager.GetString("ExpDate", resourceCulture);
            }
        }

        public static string ExportDownloadException {
            get {
                return ResourceManager.GetString("ExportDownloadException", resourceCulture);
            }
        }

        /// <summary>
        /// The ExportTaskState keys are Deleting, Generated, GenerationFailed, InProgress and
        /// Truncated, separate from the ReportTaskState and TaskState sets.
        /// </summary>
        public static string ExportTaskStateDeleting {
            get {
                return ResourceManager.GetString("ExportTaskStateDeleting", resourceCulture);
            }
        }

        public static string ExportTaskStateGenerated {
            get {
                return ResourceManager.GetString("ExportTaskStateGenerated", resourceCulture);
            }
        }

        public static string ExportTaskStateGenerationFailed {
            get {
                return ResourceManager.GetString("ExportTaskStateGenerationFailed", resourceCulture);
            }
        }

        public static string ExportTaskStateInProgress {
            get {
                return ResourceManager.GetString("ExportTaskStateInProgress", resourceCulture);
            }
        }

        public static string ExportTaskStateTruncated {
            get {
                return ResourceManager.GetString("ExportTaskStateTruncated", resourceCulture);
            }
        }

        /// <summary>
        /// Filter and FilterOptionsState stand apart from the ClientFilterFilter,
        /// ConfigurationFilter and ScheduleFilterFilter keys.
        /// </summary>
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }

        public static string FilterOptionsState {
            get {
                return ResourceManager.GetString("FilterOptionsState", resourceCulture);
            }
        }

        /// <summary>
        /// The FilterState keys are Disabled, Exclude and Include.
        /// </summary>
        public static string FilterStateDisabled {
            get {
                return ResourceManager.GetString("FilterStateDisabled", resourceCulture);
            }
        }

        public static string FilterStateExclude {
            get {
                return ResourceManager.GetString("FilterStateExclude", resourceCulture);
            }
        }

        public static string FilterStateInclude {
            get {
                return ResourceManager.GetString("FilterStateInclude", resourceCulture);
            }
        }

        /// <summary>
        /// FinishedSessionTitleFormat is fetched as plain text like every other key; no formatting
        /// happens inside this getter.
        /// </summary>
        public static string FinishedSessionTitleFormat {
            get {
                return ResourceManager.GetString("FinishedSessionTitleFormat", resourceCulture);
            }
        }

        /// <summary>
        /// The FirebirdDatabase and FirebirdOptions keys are separate pairs of path keys;
        /// FirebirdDatabaseVersion stands on its own.
        /// </summary>
        public static string FirebirdDatabasePath {
            get {
                return ResourceManager.GetString("FirebirdDatabasePath", resourceCulture);
            }
        }

        public static string FirebirdDatabaseVersion {
            get {
                return ResourceManager.GetString("FirebirdDatabaseVersion", resourceCulture);
            }
        }

        public static string FirebirdNewDatabasePath {
            get {
                return ResourceManager.GetString("FirebirdNewDatabasePath", resourceCulture);
            }
        }

        public static string FirebirdOptionsDatabasePath {
            get {
                return ResourceManager.GetString("FirebirdOptionsDatabasePath", resourceCulture);
            }
        }

        public static string FirebirdOptionsNewDatabasePath {
            get {
                return ResourceManager.GetString("FirebirdOptionsNewDatabasePath", resourceCulture);
            }
        }

        /// <summary>
        /// The FrameModel keys come first and the FrameModelInfo keys follow. Both sets have
        /// Columns, ExecCommandKey, Rows and TimeStamp as separate entries.
        /// </summary>
        public static string FrameModelColumns {
            get {
                return ResourceManager.GetString("FrameModelColumns", resourceCulture);
            }
        }

        public static string FrameModelExecCommandKey {
            get {
                return ResourceManager.GetString("FrameModelExecCommandKey", resourceCulture);
            }
        }

        public static string FrameModelInfoArguments {
            get {
                return ResourceManager.GetString("FrameModelInfoArguments", resourceCulture);
            }
        }

        public static string FrameModelInfoColumns {
            get {
                return ResourceManager.GetString("FrameModelInfoColumns", resourceCulture);
            }
        }

        public static string FrameModelInfoCommandName {
            get {
                return ResourceManager.GetString("FrameModelInfoCommandName", resourceCulture);
            }
        }

        public static string FrameModelInfoExecCommandKey {
            get {
                return ResourceManager.GetString("FrameModelInfoExecCommandKey", resourceCulture);
            }
        }

        public static string FrameModelInfoRows {
            get {
                return ResourceManager.GetString("FrameModelInfoRows", resourceCulture);
            }
        }

        public static string FrameModelInfoTimeStamp {
            get {
                return ResourceManager.GetString("FrameModelInfoTimeStamp", resourceCulture);
            }
        }

        public static string FrameModelRows {
            get {
                return ResourceManager.GetString("FrameModelRows", resourceCulture);
            }
        }

        public static string FrameModelTimeStamp {
            get {
                return ResourceManager.GetString("FrameModelTimeStamp", resourceCulture);
            }
        }

        /// <summary>
        /// FrequencySettingsLabel is followed by the four FrequencyType keys: Daily, Monthly,
        /// Online and Weekly.
        /// </summary>
        public static string FrequencySettingsLabel {
            get {
                return ResourceManager.GetString("FrequencySettingsLabel", resourceCulture);
            }
        }

        public static string FrequencyTypeDaily {
            get {
                return ResourceManager.GetString("FrequencyTypeDaily", resourceCulture);
            }
        }

        public static string FrequencyTypeMonthly {
            get {
                return ResourceManager.GetString("FrequencyTypeMonthly", resourceCulture);
            }
        }

        public static string FrequencyTypeOnline {
            get {
                return ResourceManager.GetString("FrequencyTypeOnline", resourceCulture);
            }
        }

        public static string FrequencyTypeWeekly {
            get {
                return ResourceManager.GetString("FrequencyTypeWeekly", resourceCulture);
            }
        }

        /// <summary>
        /// FromAddress and ToAddress are separate from ParametersSearchByIPFromAddress and
        /// ParametersSearchByIPToAddress.
        /// </summary>
        public static string FromAddress {
            get {
                return ResourceManager.GetString("FromAddress", resourceCulture);
            }
        }

        /// <summary>
        /// FromIpMustBeLower uses Ip in mixed case, while the other keys use capital IP.
        /// </summary>
        public static string FromIpMustBeLower {
            get {
                return ResourceManager.GetString("FromIpMustBeLower", resourceCulture);
            }
        }

        /// <summary>
        /// The GenerateForensicExportTaskInfo keys run to GenerateForensicExportTaskInfoUser; each
        /// suffix is a key of its own.
        /// </summary>
        public static string GenerateForensicExportTaskInfoClientName {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoClientName", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoExportDate {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoExportDate", resourceCulture);
            }
        }

        /// <summary>
        /// GenerateForensicExportTaskInfoFaildStateMessage is spelled Faild in its key.
        /// </summary>
        public static string GenerateForensicExportTaskInfoFaildStateMessage {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoFaildStateMessage", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoFileName {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoFileName", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoFileSize {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoFileSize", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoFragmentEndDate {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoFragmentEndDate", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoFragmentStartDate {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoFragmentStartDate", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoFragmentStartFrameNumber {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoFragmentStartFrameNumber", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoHasKeystrokes {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoHasKeystrokes", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoHideKeyStroke {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoHideKeyStroke", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoProgress {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoProgress", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoReportState {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoReportState", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoRequestedFragmentLength {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoRequestedFragmentLength", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoSessionEndDate {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoSessionEndDate", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoSessionStartDate {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoSessionStartDate", resourceCulture);
            }
        }

        public static string GenerateForensicExportTaskInfoUser {
            get {
                return ResourceManager.GetString("GenerateForensicExportTaskInfoUser", resourceCulture);
            }
        }

        /// <summary>
        /// The GenerateReportTaskInfo keys parallel the ReportLog keys further down, with their own
        /// texts.
        /// </summary>
        public static string GenerateReportTaskInfoFileName {
            get {
                return ResourceManager.GetString("GenerateReportTaskInfoFileName", resourceCulture);
            }
        }

        public static string GenerateReportTaskInfoGenerated {
            get {
                return ResourceManager.GetString("GenerateReportTaskInfoGenerated", resourceCulture);
            }
        }

        public static string GenerateReportTaskInfoReportState {
            get {
                return ResourceManager.GetString("GenerateReportTaskInfoReportState", resourceCulture);
            }
        }

        public static string GenerateReportTaskInfoReportType {
            get {
                return ResourceManager.GetString("GenerateReportTaskInfoReportType", resourceCulture);
            }
        }

        public static string GenerateReportTaskInfoResultsCount {
            get {
                return ResourceManager.GetString("GenerateReportTaskInfoResultsCount", resourceCulture);
            }
        }

        public static string GenerateReportTaskInfoSentTo {
            get {
                return ResourceManager.GetString("GenerateReportTaskInfoSentTo", resourceCulture);
            }
        }

        public static string GenerateReportTaskInfoState {
            get {
                return ResourceManager.GetString("GenerateReportTaskInfoState", resourceCulture);
            }
        }

        /// <summary>
        /// GenericFaultMessage and GenericFaultStatus are followed by the GenericFaultStatus
        /// subgroup, which ends at GenericFaultStatusUnauthorized.
        /// </summary>
        public static string GenericFaultMessage {
            get {
                return ResourceManager.GetString("GenericFaultMessage", resourceCulture);
            }
        }

        public static string GenericFaultStatus {
            get {
                return ResourceManager.GetString("GenericFaultStatus", resourceCulture);
            }
        }

        /// <summary>
        /// GenericFaultStatusArchivationDateWasNotReached and the three Assign keys after it are
        /// independent lookups.
        /// </summary>
        public static string GenericFaultStatusArchivationDateWasNotReached {
            get {
                return ResourceManager.GetString("GenericFaultStatusArchivationDateWasNotReached", resourceCulture);
            }
        }

        public static string GenericFaultStatusAssignLinuxLicToNonLinux {
            get {
                return ResourceManager.GetString("GenericFaultStatusAssignLinuxLicToNonLinux", resourceCulture);
            }
        }

        public static string GenericFaultStatusAssignWindowsLicToLinux {
            get {
                return ResourceManager.GetString("GenericFaultStatusAssignWindowsLicToLinux", resourceCulture);
            }
        }

        public static string GenericFaultStatusAssignWorkstationLicToServer {
            get {
                return ResourceManager.GetString("GenericFaultStatusAssignWorkstationLicToServer", resourceCulture);
            }
        }

        public static string GenericFaultStatusDemoRights {
            get {
                return ResourceManager.GetString("GenericFaultStatusDemoRights", resourceCulture);
            }
        }

        public static string GenericFaultStatusDuplicate {
            get {
                return ResourceManager.GetString("GenericFaultStatusDuplicate", resourceCulture);
            }
        }

        public static string GenericFaultStatusExpired {
            get {
                return ResourceManager.GetString("GenericFaultStatusExpired", resourceCulture);
            }
        }

        public static string GenericFaultStatusGeneric {
            get {
                return ResourceManager.GetString("GenericFaultStatusGeneric", resourceCulture);
            }
        }

        public static string GenericFaultStatusInvalidOperationException {
            get {
                return ResourceManager.GetString("GenericFaultStatusInvalidOperationException", resourceCulture);
            }
        }

        public static string GenericFaultStatusLicenseOverused {
            get {
                return ResourceManager.GetString("GenericFaultStatusLicenseOverused", resourceCulture);
            }
        }

        public static string GenericFaultStatusNoConnection {
            get {
                return ResourceManager.GetString("GenericFaultStatusNoConnection", resourceCulture);
            }
        }

        /// <summary>
        /// GenericFaultStatusNoConnection and GenericFaultStatusNoSqlConnection are separate from
        /// NoConnectionError and NoSqlConnectionError further down.
        /// </summary>
        public static string GenericFaultStatusNoSqlConnection {
            get {
                return ResourceManager.GetString("GenericFaultStatusNoSqlConnection", resourceCulture);
            }
        }

        public static string GenericFaultStatusNonExistentSession {
            get {
                return ResourceManager.GetString("GenericFaultStatusNonExistentSession", resourceCulture);
            }
        }

        public static string GenericFaultStatusPermissionUnassignObjectNotFound {
            get {
                return ResourceManager.GetString("GenericFaultStatusPermissionUnassignObjectNotFound", resourceCulture);
            }
        }

        public static string GenericFaultStatusUnauthorized {
            get {
                return ResourceManager.GetString("GenericFaultStatusUnauthorized", resourceCulture);
            }
        }

        /// <summary>
        /// The six plain Hide keys mirror the ClientFilterHide keys above, but have their own resx
        /// entries.
        /// </summary>
        public static string HideLicensed {
            get {
                return ResourceManager.GetString("HideLicensed", resourceCulture);
            }
        }

        public static string HideLinux {
            get {
                return ResourceManager.GetString("HideLinux", resourceCulture);
            }
        }

        public static string HideOffline {
            get {
                return ResourceManager.GetString("HideOffline", resourceCulture);
            }
        }

        public static string HideOnline {
            get {
                return ResourceManager.GetString("HideOnline", resourceCulture);
            }
        }

        public static string HideUninstalled {
            get {
                return ResourceManager.GetString("HideUninstalled", resourceCulture);
            }
        }

        public static string HideWindows {
            get {
                return ResourceManager.GetString("HideWindows", resourceCulture);
            }
        }

        /// <summary>
        /// Home, HomeModelInstalledClients and HomeModelLicensedClients are separate keys.
        /// </summary>
        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }

        public static string HomeModelInstalledClients {
            get {
                return ResourceManager.GetString("HomeModelInstalledClients", resourceCulture);
            }
        }

        public static string HomeModelLicensedClients {
            get {
                return ResourceManager.GetString("HomeModelLicensedClients", resourceCulture);
            }
        }

        /// <summary>
        /// The Host keys are AddedByUser, Computer, Description, IP, InstallationFailureReason and
        /// Workgroup.
        /// </summary>
        public static string HostAddedByUser {
            get {
                return ResourceManager.GetString("HostAddedByUser", resourceCulture);
            }
        }

        public static string HostComputer {
            get {
                return ResourceManager.GetString("HostComputer", resourceCulture);
            }
        }

        public static string HostDescription {
            get {
                return ResourceManager.GetString("HostDescription", resourceCulture);
            }
        }

        public static string HostIP {
            get {
                return ResourceManager.GetString("HostIP", resourceCulture);
            }
        }

        public static string HostInstallationFailureReason {
            get {
                return ResourceManager.GetString("HostInstallationFailureReason", resourceCulture);
            }
        }

        public static string HostWorkgroup {
            get {
                return ResourceManager.GetString("HostWorkgroup", resourceCulture);
            }
        }

        /// <summary>
        /// HowEquals and HowLike are two keys, separate from AlertRuleHow.
        /// </summary>
        public static string HowEquals {
            get {
                return ResourceManager.GetString("HowEquals", resourceCulture);
            }
        }

        public static string HowLike {
            get {
                return ResourceManager.GetString("HowLike", resourceCulture);
            }
        }

        /// <summary>
        /// Inherited and InheritedAdministrativePermissions are independent.
        /// </summary>
        public static string Inherited {
            get {
                return ResourceManager.GetString("Inherited", resourceCulture);
            }
        }

        public static string InheritedAdministrativePermissions {
            get {
                return ResourceManager.GetString("InheritedAdministrativePermissions", resourceCulture);
            }
        }

        /// <summary>
        /// Install, Installation and InstallationResult each resolve their own key.
        /// </summary>
        public static string Install {
            get {
                return ResourceManager.GetString("Install", resourceCulture);
            }
        }

        public static string Installation {
            get {
                return ResourceManager.GetString("Installation", resourceCulture);
            }
        }

        public static string InstallationResult {
            get {
                return ResourceManager.GetString("InstallationResult", resourceCulture);
            }
        }

        /// <summary>
        /// The Internal keys for Description, FirstName and LastName are separate from
        /// DetailFirstName and DetailLastName.
        /// </summary>
        public static string InternalDescription {
            get {
                return ResourceManager.GetString("InternalDescription", resourceCulture);
            }
        }

        public static string InternalFirstName {
            get {
                return ResourceManager.GetString("InternalFirstName", resourceCulture);
            }
        }

        public static string InternalLastName {
            get {
                return ResourceManager.GetString("InternalLastName", resourceCulture);
            }
        }

        /// <summary>
        /// The KeyActivationStatus keys are separate from the OfflineActivationStatus and
        /// SerialKeys error keys later on.
        /// </summary>
        public static string KeyActivationStatusAlreadyActivatedOnOtherMachine {
            get {
                return ResourceManager.GetString("KeyActivationStatusAlreadyActivatedOnOtherMachine", resourceCulture);
            }
        }

        public static string KeyActivationStatusAlreadyActivatedOnThisMachine {
            get {
                return ResourceManager.GetString("KeyActivationStatusAlreadyActivatedOnThisMachine", resourceCulture);
            }
        }

        public static string KeyActivationStatusAlreadyDeactivated {
            get {
                return ResourceManager.GetString("KeyActivationStatusAlreadyDeactivated", resourceCulture);
            }
        }

        public static string KeyActivationStatusInvalidKey {
            get {
                return ResourceManager.GetString("KeyActivationStatusInvalidKey", resourceCulture);
            }
        }

        public static string KeyActivationStatusSuccess {
            get {
                return ResourceManager.GetString("KeyActivationStatusSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// The KeyRequestForm keys run alphabetically from City to LastName;
        /// KeyRequestFormConfirmEmail and KeyRequestFormEmail are separate keys.
        /// </summary>
        public static string KeyRequestFormCity {
            get {
                return ResourceManager.GetString("KeyRequestFormCity", resourceCulture);
            }
        }

        public static string KeyRequestFormCompany {
            get {
                return ResourceManager.GetString("KeyRequestFormCompany", resourceCulture);
            }
        }

        public static string KeyRequestFormConfirmEmail {
            get {
                return ResourceManager.GetString("KeyRequestFormConfirmEmail", resourceCulture);
            }
        }

        public static string KeyRequestFormCountry {
            get {
                return ResourceManager.GetString("KeyRequestFormCountry", resourceCulture);
            }
        }

        public static string KeyRequestFormEmail {
            get {
                return ResourceManager.GetString("KeyRequestFormEmail", resourceCulture);
            }
        }

        public static string KeyRequestFormFirstName {
            get {
                return ResourceManager.GetString("KeyRequestFormFirstName", resourceCulture);
            }
        }

        public static string KeyRequestFormJobTitle {
            get {
                return ResourceManager.GetString("KeyRequestFormJobTitle", resourceCulture);
            }
        }

        public static string KeyRequestFormLastName {
            get {
                return ResourceManager.GetString("KeyRequestFormLastName", resourceCulture);
            }
        }

        /// <summary>
        /// The KeyState keys run to KeyStateTemporaryDeactivated; KeyStateActivatedByStun is used
        /// as written.
        /// </summary>
        public static string KeyStateActivated {
            get {
                return ResourceManager.GetString("KeyStateActivated", resourceCulture);
            }
        }

        public static string KeyStateActivatedAdd {
            get {
                return ResourceManager.GetString("KeyStateActivatedAdd", resourceCulture);
            }
        }

        public static string KeyStateActivatedByStun {
            get {
                return ResourceManager.GetString("KeyStateActivatedByStun", resourceCulture);
            }
        }

        public static string KeyStateDeactivated {
            get {
                return ResourceManager.GetString("KeyStateDeactivated", resourceCulture);
            }
        }

        public static string KeyStateExpired {
            get {
                return ResourceManager.GetString("KeyStateExpired", resourceCulture);
            }
        }

        public static string KeyStateSubscriptionActivatedAdd {
            get {
                return ResourceManager.GetString("KeyStateSubscriptionActivatedAdd", resourceCulture);
            }
        }

        public static string KeyStateSubscriptionDeactivatedAdd {
            get {
                return ResourceManager.GetString("KeyStateSubscriptionDeactivatedAdd", resourceCulture);
            }
        }

        public static string KeyStateTemporaryDeactivated {
            get {
                return ResourceManager.GetString("KeyStateTemporaryDeactivated", resourceCulture);
            }
        }

        /// <summary>
        /// The KeyType keys are Demo, Permanent, PermanentNoUpdate, Subscription, Trial and
        /// UpdateAndSupport.
        /// </summary>
        public static string KeyTypeDemo {
            get {
                return ResourceManager.GetString("KeyTypeDemo", resourceCulture);
            }
        }

        public static string KeyTypePermanent {
            get {
                return ResourceManager.GetString("KeyTypePermanent", resourceCulture);
            }
        }

        public static string KeyTypePermanentNoUpdate {
            get {
                return ResourceManager.GetString("KeyTypePermanentNoUpdate", resourceCulture);
            }
        }

        public static string KeyTypeSubscription {
            get {
                return ResourceManager.GetString("KeyTypeSubscription", resourceCulture);
            }
        }

        public static string KeyTypeTrial {
            get {
                return ResourceManager.GetString("KeyTypeTrial", resourceCulture);
            }
        }

        public static string KeyTypeUpdateAndSupport {
            get {
                return ResourceManager.GetString("KeyTypeUpdateAndSupport", resourceCulture);
            }
        }

        /// <summary>
        /// License and LicenseAssign start the License keys, which run to LicenseTypePrimary.
        /// </summary>
        public static string License {
            get {
                return ResourceManager.GetString("License", resourceCulture);
            }
        }

        public static string LicenseAssign {
            get {
                return ResourceManager.GetString("LicenseAssign", resourceCulture);
            }
        }

        /// <summary>
        /// The three LicenseCounter keys are AllowedLicenses, Type and UsedLicenses.
        /// </summary>
        public static string LicenseCounterAllowedLicenses {
            get {
                return ResourceManager.GetString("LicenseCounterAllowedLicenses", resourceCulture);
            }
        }

        public static string LicenseCounterType {
            get {
                return ResourceManager.GetString("LicenseCounterType", resourceCulture);
            }
        }

        public static string LicenseCounterUsedLicenses {
            get {
                return ResourceManager.GetString("LicenseCounterUsedLicenses", resourceCulture);
            }
        }

        /// <summary>
        /// The LicenseKey keys run to LicenseKeyType, with the Agent licence keys in Linux, Server
        /// and Workstation forms.
        /// </summary>
        public static string LicenseKeyActivationDate {
            get {
                return ResourceManager.GetString("LicenseKeyActivationDate", resourceCulture);
            }
        }

        public static string LicenseKeyAgentLinuxLicenses {
            get {
                return ResourceManager.GetString("LicenseKeyAgentLinuxLicenses", resourceCulture);
            }
        }

        public static string LicenseKeyAgentServerLicenses {
            get {
                return ResourceManager.GetString("LicenseKeyAgentServerLicenses", resourceCulture);
            }
        }

        public static string LicenseKeyAgentWorkstationLicenses {
            get {
                return ResourceManager.GetString("LicenseKeyAgentWorkstationLicenses", resourceCulture);
            }
        }

        public static string LicenseKeyCanBeDeactivated {
            get {
                return ResourceManager.GetString("LicenseKeyCanBeDeactivated", resourceCulture);
            }
        }

        public static string LicenseKeyDeactivationDate {
            get {
                return ResourceManager.GetString("LicenseKeyDeactivationDate", resourceCulture);
            }
        }

        public static string LicenseKeyExpirationDate {
            get {
                return ResourceManager.GetString("LicenseKeyExpirationDate", resourceCulture);
            }
        }

        public static string LicenseKeyId {
            get {
                return ResourceManager.GetString("LicenseKeyId", resourceCulture);
            }
        }

        public static string LicenseKeyState {
            get {
                return ResourceManager.GetString("LicenseKeyState", resourceCulture);
            }
        }

        public static string LicenseKeySubscriptionEndDate {
            get {
                return ResourceManager.GetString("LicenseKeySubscriptionEndDate", resourceCulture);
            }
        }

        public static string LicenseKeyType {
            get {
                return ResourceManager.GetString("LicenseKeyType", resourceCulture);
            }
        }

        /// <summary>
        /// The four LicenseState keys include LicenseStateSubscriptionEndValueNever, which is a key
        /// separate from LicenseStateSubscriptionEnd.
        /// </summary>
        public static string LicenseStateKeys {
            get {
                return ResourceManager.GetString("LicenseStateKeys", resourceCulture);
            }
        }

        public static string LicenseStateLicenseCounters {
            get {
                return ResourceManager.GetString("LicenseStateLicenseCounters", resourceCulture);
            }
        }

        public static string LicenseStateSubscriptionEnd {
            get {
                return ResourceManager.GetString("LicenseStateSubscriptionEnd", resourceCulture);
            }
        }

        public static string LicenseStateSubscriptionEndValueNever {
            get {
                return ResourceManager.GetString("LicenseStateSubscriptionEndValueNever", resourceCulture);
            }
        }

        /// <summary>
        /// The LicenseType keys are the four Agent forms followed by Concurent and Primary, and
        /// Concurent keeps its spelling as the key.
        /// </summary>
        public static string LicenseTypeAgentLicenseAbsent {
            get {
                return ResourceManager.GetString("LicenseTypeAgentLicenseAbsent", resourceCulture);
            }
        }

        public static string LicenseTypeAgentLicenseLinux {
            get {
                return ResourceManager.GetString("LicenseTypeAgentLicenseLinux", resourceCulture);
            }
        }

        public static string LicenseTypeAgentLicenseServer {
            get {
                return ResourceManager.GetString("LicenseTypeAgentLicenseServer", resourceCulture);
            }
        }

        public static string LicenseTypeAgentLicenseWorkstation {
            get {
                return ResourceManager.GetString("LicenseTypeAgentLicenseWorkstation", resourceCulture);
            }
        }

        public static string LicenseTypeConcurent {
            get {
                return ResourceManager.GetString("LicenseTypeConcurent", resourceCulture);
            }
        }

        public static string LicenseTypePrimary {
            get {
                return ResourceManager.GetString("LicenseTypePrimary", resourceCulture);
            }
        }

        /// <summary>
        /// LiveSessionTitleFormat and FinishedSessionTitleFormat are separate entries, each
        /// returned unformatted.
        /// </summary>
        public static string LiveSessionTitleFormat {
            get {
                return ResourceManager.GetString("LiveSessionTitleFormat", resourceCulture);
            }
        }

        /// <summary>
        /// LogNameName is a key with the word Name repeated, as written.
        /// </summary>
        public static string LogNameName {
            get {
                return ResourceManager.GetString("LogNameName", resourceCulture);
            }
        }

        /// <summary>
        /// LogOff and LogOn are separate from ActionTypeLogIn and ActionTypeLogOff above.
        /// </summary>
        public static string LogOff {
            get {
                return ResourceManager.GetString("LogOff", resourceCulture);
            }
        }

        public static string LogOn {
            get {
                return ResourceManager.GetString("LogOn", resourceCulture);
            }
        }

        /// <summary>
        /// LoginPassword and LoginUserName form a pair independent of the Credentials keys.
        /// </summary>
        public static string LoginPassword {
            get {
                return ResourceManager.GetString("LoginPassword", resourceCulture);
            }
        }

        public static string LoginUserName {
            get {
                return ResourceManager.GetString("LoginUserName", resourceCulture);
            }
        }

        /// <summary>
        /// The three MSSQLOptions keys are Database, ShrinkPerforms and User.
        /// </summary>
        public static string MSSQLOptionsDatabase {
            get {
                return ResourceManager.GetString("MSSQLOptionsDatabase", resourceCulture);
            }
        }

        public static string MSSQLOptionsShrinkPerforms {
            get {
                return ResourceManager.GetString("MSSQLOptionsShrinkPerforms", resourceCulture);
            }
        }

        public static string MSSQLOptionsUser {
            get {
                return ResourceManager.GetString("MSSQLOptionsUser", resourceCulture);
            }
        }

        /// <summary>
        /// ManualCleanupEnd and ManualCleanupStart are separate from ActionTypeManualCleanup.
        /// </summary>
        public static string ManualCleanupEnd {
            get {
                return ResourceManager.GetString("ManualCleanupEnd", resourceCulture);
            }
        }

        public static string ManualCleanupStart {
            get {
                return ResourceManager.GetString("ManualCleanupStart", resourceCulture);
            }
        }

        /// <summary>
        /// MaxNotificationLength is read like any other text; this getter parses no number from it.
        /// </summary>
        public static string MaxNotificationLength {
            get {
                return ResourceManager.GetString("MaxNotificationLength", resourceCulture);
            }
        }

        /// <summary>
        /// Monitoring and the two MonitoringLogOptions keys are independent.
        /// </summary>
        public static string Monitoring {
            get {
                return ResourceManager.GetString("Monitoring", resourceCulture);
            }
        }

        public static string MonitoringLogOptionsLogPath {
            get {
                return ResourceManager.GetString("MonitoringLogOptionsLogPath", resourceCulture);
            }
        }

        public static string MonitoringLogOptionsState {
            get {
                return ResourceManager.GetString("MonitoringLogOptionsState", resourceCulture);
            }
        }

        /// <summary>
        /// Name is the bare key; prefixed Name keys elsewhere do not fall back to it.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }

        /// <summary>
        /// LocalPasswordModel's Display attribute on NewPassword names this property, so the field
        /// label follows Culture at the time the label is read.
        /// </summary>
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }

        /// <summary>
        /// NewUninstallKey, OldUninstallKey and ConfirmUninstallKey are three separate keys.
        /// </summary>
        public static string NewUninstallKey {
            get {
                return ResourceManager.GetString("NewUninstallKey", resourceCulture);
            }
        }

        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }

        /// <summary>
        /// NoConnectionError, NoSerialKeysActivatedError and NoSqlConnectionError are independent.
        /// </summary>
        public static string NoConnectionError {
            get {
                return ResourceManager.GetString("NoConnectionError", resourceCulture);
            }
        }

        public static string NoSerialKeysActivatedError {
            get {
                return ResourceManager.GetString("NoSerialKeysActivatedError", resourceCulture);
            }
        }

        public static string NoSqlConnectionError {
            get {
                return ResourceManager.GetString("NoSqlConnectionError", resourceCulture);
            }
        }

        /// <summary>
        /// OSConfigurationx64 and OSConfigurationx86 use a lowercase x in their keys.
        /// </summary>
        public static string OSConfigurationx64 {
            get {
                return ResourceManager.GetString("OSConfigurationx64", resourceCulture);
            }
        }

        public static string OSConfigurationx86 {
            get {
                return ResourceManager.GetString("OSConfigurationx86", resourceCulture);
            }
        }

        /// <summary>
        /// The OSType keys are Linux, None, Service and Windows, separate from the OperatingSystem
        /// key below.
        /// </summary>
        public static string OSTypeLinux {
            get {
                return ResourceManager.GetString("OSTypeLinux", resourceCulture);
            }
        }

        public static string OSTypeNone {
            get {
                return ResourceManager.GetString("OSTypeNone", resourceCulture);
            }
        }

        public static string OSTypeService {
            get {
                return ResourceManager.GetString("OSTypeService", resourceCulture);
            }
        }

        public static string OSTypeWindows {
            get {
                return ResourceManager.GetString("OSTypeWindows", resourceCulture);
            }
        }

        /// <summary>
        /// The OfflineActivationStatus keys are AlreadyActivated, InvalidData, Success and
        /// WrongHardwareId.
        /// </summary>
        public static string OfflineActivationStatusAlreadyActivated {
            get {
                return ResourceManager.GetString("OfflineActivationStatusAlreadyActivated", resourceCulture);
            }
        }

        public static string OfflineActivationStatusInvalidData {
            get {
                return ResourceManager.GetString("OfflineActivationStatusInvalidData", resourceCulture);
            }
        }

        public static string OfflineActivationStatusSuccess {
            get {
                return ResourceManager.GetString("OfflineActivationStatusSuccess", resourceCulture);
            }
        }

        public static string OfflineActivationStatusWrongHardwareId {
            get {
                return ResourceManager.GetString("OfflineActivationStatusWrongHardwareId", resourceCulture);
            }
        }

        /// <summary>
        /// LocalPasswordModel's Display attribute on OldPassword names this property; renaming it
        /// would leave that attribute without a property to read.
        /// </summary>
        public static string OldPassword {
            get {
                return ResourceManager.GetString("OldPassword", resourceCulture);
            }
        }

        public static string OldUninstallKey {
            get {
                return ResourceManager.GetString("OldUninstallKey", resourceCulture);
            }
        }

        /// <summary>
        /// OperatingSystem is separate from ClientOperatingSystem and SessionInfoOperatingSystem.
        /// </summary>
        public static string OperatingSystem {
            get {
                return ResourceManager.GetString("OperatingSystem", resourceCulture);
            }
        }

        /// <summary>
        /// OverusedLicenseError is separate from GenericFaultStatusLicenseOverused.
        /// </summary>
        public static string OverusedLicenseError {
            get {
                return ResourceManager.GetString("OverusedLicenseError", resourceCulture);
            }
        }

        /// <summary>
        /// Page is a one-off key, separate from DataQueryPageIndex and DataQueryPageSize.
        /// </summary>
        public static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }

        /// <summary>
        /// ParametersSearchByIPFromAddress and ParametersSearchByIPToAddress use capital IP.
        /// </summary>
        public static string ParametersSearchByIPFromAddress {
            get {
                return ResourceManager.GetString("ParametersSearchByIPFromAddress", resourceCulture);
            }
        }

        public static string ParametersSearchByIPToAddress {
            get {
                return ResourceManager.GetString("ParametersSearchByIPToAddress", resourceCulture);
            }
        }

        /// <summary>
        /// ParentNamesEmpty is looked up like any other key.
        /// </summary>
        public static string ParentNamesEmpty {
            get {
                return ResourceManager.GetString("ParentNamesEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// Password, PasswordChanged and PasswordChangedError are three separate keys.
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }

        public static string PasswordChanged {
            get {
                return ResourceManager.GetString("PasswordChanged", resourceCulture);
            }
        }

        public static string PasswordChangedError {
            get {
                return ResourceManager.GetString("PasswordChangedError", resourceCulture);
            }
        }

        /// <summary>
        /// Permissions and PlatformType are one-off keys; ConfigurationPlatform is a separate
        /// entry.
        /// </summary>
        public static string Permissions {
            get {
                return ResourceManager.GetString("Permissions", resourceCulture);
            }
        }

        public static string PlatformType {
            get {
                return ResourceManager.GetString("PlatformType", resourceCulture);
            }
        }

        /// <summary>
        /// The ProtocolType keys are None, SSL and TLS, with the capitals kept in the keys.
        /// </summary>
        public static string ProtocolTypeNone {
            get {
                return ResourceManager.GetString("ProtocolTypeNone", resourceCulture);
            }
        }

        public static string ProtocolTypeSSL {
            get {
                return ResourceManager.GetString("ProtocolTypeSSL", resourceCulture);
            }
        }

        public static string ProtocolTypeTLS {
            get {
                return ResourceManager.GetString("ProtocolTypeTLS", resourceCulture);
            }
        }

        /// <summary>
        /// The RarelyUsedComputersModel and RarelyUsedLoginsModel pairs each have a Count key and a
        /// name key.
        /// </summary>
        public static string RarelyUsedComputersModelClientName {
            get {
                return ResourceManager.GetString("RarelyUsedComputersModelClientName", resourceCulture);
            }
        }

        public static string RarelyUsedComputersModelCount {
            get {
                return ResourceManager.GetString("RarelyUsedComputersModelCount", resourceCulture);
            }
        }

        public static string RarelyUsedLoginsModelCount {
            get {
                return ResourceManager.GetString("RarelyUsedLoginsModelCount", resourceCulture);
            }
        }

        public static string RarelyUsedLoginsModelUserName {
            get {
                return ResourceManager.GetString("RarelyUsedLoginsModelUserName", resourceCulture);
            }
        }

        /// <summary>
        /// RecommendedLicense and Refresh are one-off keys.
        /// </summary>
        public static string RecommendedLicense {
            get {
                return ResourceManager.GetString("RecommendedLicense", resourceCulture);
            }
        }

        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }

        /// <summary>
        /// The RemoteInstallationResult keys run to RemoteInstallationResultWorkgroup;
        /// RemoteInstallationResultError and RemoteInstallationResultErrorCode are separate.
        /// </summary>
        public static string RemoteInstallationResultComputer {
            get {
                return ResourceManager.GetString("RemoteInstallationResultComputer", resourceCulture);
            }
        }

        public static string RemoteInstallationResultError {
            get {
                return ResourceManager.GetString("RemoteInstallationResultError", resourceCulture);
            }
        }

        public static string RemoteInstallationResultErrorCode {
            get {
                return ResourceManager.GetString("RemoteInstallationResultErrorCode", resourceCulture);
            }
        }

        public static string RemoteInstallationResultPercentCompleted {
            get {
                return ResourceManager.GetString("RemoteInstallationResultPercentCompleted", resourceCulture);
            }
        }

        public static string RemoteInstallationResultText {
            get {
                return ResourceManager.GetString("RemoteInstallationResultText", resourceCulture);
            }
        }

        public static string RemoteInstallationResultWorkgroup {
            get {
                return ResourceManager.GetString("RemoteInstallationResultWorkgroup", resourceCulture);
            }
        }

        /// <summary>
        /// The two RemoteUninstallationResult keys are independent of the UninstallationStatus
        /// keys.
        /// </summary>
        public static string RemoteUninstallationResultErrorDescription {
            get {
                return ResourceManager.GetString("RemoteUninstallationResultErrorDescription", resourceCulture);
            }
        }

        public static string RemoteUninstallationResultStatus {
            get {
                return ResourceManager.GetString("RemoteUninstallationResultStatus", resourceCulture);
            }
        }

        /// <summary>
        /// Remove, RemoveAllBlockedUsersMessage and RemovedBlockeUserMessage are separate; the last
        /// keeps the spelling Blocke.
        /// </summary>
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }

        public static string RemoveAllBlockedUsersMessage {
            get {
                return ResourceManager.GetString("RemoveAllBlockedUsersMessage", resourceCulture);
            }
        }

        public static string RemovedBlockeUserMessage {
            get {
                return ResourceManager.GetString("RemovedBlockeUserMessage", resourceCulture);
            }
        }

        /// <summary>
        /// The ReportConfig keys run to ReportConfigUsers, and the Caption keys among them are
        /// separate entries.
        /// </summary>
        public static string ReportConfigClients {
            get {
                return ResourceManager.GetString("ReportConfigClients", resourceCulture);
            }
        }

        public static string ReportConfigCreated {
            get {
                return ResourceManager.GetString("ReportConfigCreated", resourceCulture);
            }
        }

        /// <summary>
        /// ReportConfigDayOfMonth and ReportConfigDayOfMonthCaption are two keys.
        /// </summary>
        public static string ReportConfigDayOfMonth {
            get {
                return ResourceManager.GetString("ReportConfigDayOfMonth", resourceCulture);
            }
        }

        public static string ReportConfigDayOfMonthCaption {
            get {
                return ResourceManager.GetString("ReportConfigDayOfMonthCaption", resourceCulture);
            }
        }

        public static string ReportConfigDayOfWeek {
            get {
                return ResourceManager.GetString("ReportConfigDayOfWeek", resourceCulture);
            }
        }

        public static string ReportConfigEmailsCaption {
            get {
                return ResourceManager.GetString("ReportConfigEmailsCaption", resourceCulture);
            }
        }

        public static string ReportConfigEnableGeneration {
            get {
                return ResourceManager.GetString("ReportConfigEnableGeneration", resourceCulture);
            }
        }

        public static string ReportConfigFooterTextCaption {
            get {
                return ResourceManager.GetString("ReportConfigFooterTextCaption", resourceCulture);
            }
        }

        public static string ReportConfigGenerateOnTimeCaption {
            get {
                return ResourceManager.GetString("ReportConfigGenerateOnTimeCaption", resourceCulture);
            }
        }

        public static string ReportConfigGenerateReport {
            get {
                return ResourceManager.GetString("ReportConfigGenerateReport", resourceCulture);
            }
        }

        public static string ReportConfigHeaderTextCaption {
            get {
                return ResourceManager.GetString("ReportConfigHeaderTextCaption", resourceCulture);
            }
        }

        public static string ReportConfigReportFormatCaption {
            get {
                return ResourceManager.GetString("ReportConfigReportFormatCaption", resourceCulture);
            }
        }

        public static string ReportConfigRuleDescriptionCaption {
            get {
                return ResourceManager.GetString("ReportConfigRuleDescriptionCaption", resourceCulture);
            }
        }

        public static string ReportConfigRuleNameCaption {
            get {
                return ResourceManager.GetString("ReportConfigRuleNameCaption", resourceCulture);
            }
        }

        public static string ReportConfigTypeCaption {
            get {
                return ResourceManager.GetString("ReportConfigTypeCaption", resourceCulture);
            }
        }

        public static string ReportConfigUsers {
            get {
                return ResourceManager.GetString("ReportConfigUsers", resourceCulture);
            }
        }

        /// <summary>
        /// The ReportFormatType keys cover CSV through XPS in alphabetical order, with their
        /// capitals kept in the keys.
        /// </summary>
        public static string ReportFormatTypeCSV {
            get {
                return ResourceManager.GetString("ReportFormatTypeCSV", resourceCulture);
            }
        }

        public static string ReportFormatTypeHTML {
            get {
                return ResourceManager.GetString("ReportFormatTypeHTML", resourceCulture);
            }
        }

        public static string ReportFormatTypeMHT {
            get {
                return ResourceManager.GetString("ReportFormatTypeMHT", resourceCulture);
            }
        }

        public static string ReportFormatTypePDF {
            get {
                return ResourceManager.GetString("ReportFormatTypePDF", resourceCulture);
            }
        }

        public static string ReportFormatTypePRNX {
            get {
                return ResourceManager.GetString("ReportFormatTypePRNX", resourceCulture);
            }
        }

        public static string ReportFormatTypeRTF {
            get {
                return ResourceManager.GetString("ReportFormatTypeRTF", resourceCulture);
            }
        }

        public static string ReportFormatTypeTXT {
            get {
                return ResourceManager.GetString("ReportFormatTypeTXT", resourceCulture);
            }
        }

        public static string ReportFormatTypeXLS {
            get {
                return ResourceManager.GetString("ReportFormatTypeXLS", resourceCulture);
            }
        }

        public static string ReportFormatTypeXLSX {
            get {
                return ResourceManager.GetString("ReportFormatTypeXLSX", resourceCulture);
            }
        }

        public static string ReportFormatTypeXPS {
            get {
                return ResourceManager.GetString("ReportFormatTypeXPS", resourceCulture);
            }
        }

        /// <summary>
        /// ReportGenerateImediatelly is spelled as written in its key.
        /// </summary>
        public static string ReportGenerateImediatelly {
            get {
                return ResourceManager.GetString("ReportGenerateImediatelly", resourceCulture);
            }
        }

        /// <summary>
        /// The ReportGenerator keys run to ReportGeneratorValueNo; ReportGeneratorFrom and
        /// ReportGeneratorTo form a pair.
        /// </summary>
        public static string ReportGeneratorAnyUser {
            get {
                return ResourceManager.GetString("ReportGeneratorAnyUser", resourceCulture);
            }
        }

        public static string ReportGeneratorAutoDescription {
            get {
                return ResourceManager.GetString("ReportGeneratorAutoDescription", resourceCulture);
            }
        }

        public static string ReportGeneratorAutoName {
            get {
                return ResourceManager.GetString("ReportGeneratorAutoName", resourceCulture);
            }
        }

        public static string ReportGeneratorFooter {
            get {
                return ResourceManager.GetString("ReportGeneratorFooter", resourceCulture);
            }
        }

        public static string ReportGeneratorFrom {
            get {
                return ResourceManager.GetString("ReportGeneratorFrom", resourceCulture);
            }
        }

        public static string ReportGeneratorHeader {
            get {
                return ResourceManager.GetString("ReportGeneratorHeader", resourceCulture);
            }
        }

        public static string ReportGeneratorTo {
            get {
                return ResourceManager.GetString("ReportGeneratorTo", resourceCulture);
            }
        }

        public static string ReportGeneratorValueNo {
            get {
                return ResourceManager.GetString("ReportGeneratorValueNo", resourceCulture);
            }
        }

        /// <summary>
        /// The ReportLog keys mirror five of the GenerateReportTaskInfo suffixes, with their own
        /// texts.
        /// </summary>
        public static string ReportLogFileName {
            get {
                return ResourceManager.GetString("ReportLogFileName", resourceCulture);
            }
        }

        public static string ReportLogGenerated {
            get {
                return ResourceManager.GetString("ReportLogGenerated", resourceCulture);
            }
        }

        public static string ReportLogReportType {
            get {
                return ResourceManager.GetString("ReportLogReportType", resourceCulture);
            }
        }

        public static string ReportLogResultsCount {
            get {
                return ResourceManager.GetString("ReportLogResultsCount", resourceCulture);
            }
        }

        public static string ReportLogSentTo {
            get {
                return ResourceManager.GetString("ReportLogSentTo", resourceCulture);
            }
        }

        /// <summary>
        /// The ReportTaskState keys run from Generated to Undefined and are separate from
        /// ExportTaskState and TaskState.
        /// </summary>
        public static string ReportTaskStateGenerated {
            get {
                return ResourceManager.GetString("ReportTaskStateGenerated", resourceCulture);
            }
        }

        public static string ReportTaskStateGenerationFailed {
            get {
                return ResourceManager.GetString("ReportTaskStateGenerationFailed", resourceCulture);
            }
        }

        public static string ReportTaskStateInProgress {
            get {
                return ResourceManager.GetString("ReportTaskStateInProgress", resourceCulture);
            }
        }

        public static string ReportTaskStateSendingFailed {
            get {
                return ResourceManager.GetString("ReportTaskStateSendingFailed", resourceCulture);
            }
        }

        public static string ReportTaskStateSent {
            get {
                return ResourceManager.GetString("ReportTaskStateSent", resourceCulture);
            }
        }

        public static string ReportTaskStateUndefined {
            get {
                return ResourceManager.GetString("ReportTaskStateUndefined", resourceCulture);
            }
        }

        /// <summary>
        /// The ReportTypeGenerate keys each end in Report, and the lookup uses each full name.
        /// </summary>
        public static string ReportTypeGenerateActivitiesChartReport {
            get {
                return ResourceManager.GetString("ReportTypeGenerateActivitiesChartReport", resourceCulture);
            }
        }

        public static string ReportTypeGenerateActivityPieChartReport {
            get {
                return ResourceManager.GetString("ReportTypeGenerateActivityPieChartReport", resourceCulture);
            }
        }

        public static string ReportTypeGenerateActivitySummaryReport {
            get {
                return ResourceManager.GetString("ReportTypeGenerateActivitySummaryReport", resourceCulture);
            }
        }

        public static string ReportTypeGenerateAlertsGridReport {
            get {
                return ResourceManager.GetString("ReportTypeGenerateAlertsGridReport", resourceCulture);
            }
        }

        public static string ReportTypeGenerateKeystrokesGridReport {
            get {
                return ResourceManager.GetString("ReportTypeGenerateKeystrokesGridReport", resourceCulture);
            }
        }

        public static string ReportTypeGenerateLinuxGridReport {
            get {
                return ResourceManager.GetString("ReportTypeGenerateLinuxGridReport", resourceCulture);
            }
        }

        public static string ReportTypeGenerateUrlChartReport {
            get {
                return ResourceManager.GetString("ReportTypeGenerateUrlChartReport", resourceCulture);
            }
        }

        public static string ReportTypeGenerateUrlPieChartReport {
            get {
                return ResourceManager.GetString("ReportTypeGenerateUrlPieChartReport", resourceCulture);
            }
        }

        public static string ReportTypeGenerateUrlSummaryReport {
            get {
                return ResourceManager.GetString("ReportTypeGenerateUrlSummaryReport", resourceCulture);
            }
        }

        public static string ReportTypeGenerateUsbGridReport {
            get {
                return ResourceManager.GetString("ReportTypeGenerateUsbGridReport", resourceCulture);
            }
        }

        /// <summary>
        /// LocalPasswordModel's Required attributes name this key through ErrorMessageResourceName,
        /// so both password fields share this one message text.
        /// </summary>
        public static string RequiredFieldMessage {
            get {
                return ResourceManager.GetString("RequiredFieldMessage", resourceCulture);
            }
        }

        /// <summary>
        /// RetryRemoteInstallation and Save are one-off keys.
        /// </summary>
        public static string RetryRemoteInstallation {
            get {
                return ResourceManager.GetString("RetryRemoteInstallation", resourceCulture);
            }
        }

        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }

        /// <summary>
        /// The ScheduleEntry keys run to ScheduleEntryReportTypesStore; ScheduleEntryDesription
        /// keeps its spelling as the key.
        /// </summary>
        public static string ScheduleEntryAnyUser {
            get {
                return ResourceManager.GetString("ScheduleEntryAnyUser", resourceCulture);
            }
        }

        public static string ScheduleEntryCreated {
            get {
                return ResourceManager.GetString("ScheduleEntryCreated", resourceCulture);
            }
        }

        public static string ScheduleEntryDesription {
            get {
                return ResourceManager.GetString("ScheduleEntryDesription", resourceCulture);
            }
        }

        public static string ScheduleEntryEmails {
            get {
                return ResourceManager.GetString("ScheduleEntryEmails", resourceCulture);
            }
        }

        public static string ScheduleEntryEnabled {
            get {
                return ResourceManager.GetString("ScheduleEntryEnabled", resourceCulture);
            }
        }

        public static string ScheduleEntryFooterText {
            get {
                return ResourceManager.GetString("ScheduleEntryFooterText", resourceCulture);
            }
        }

        public static string ScheduleEntryForceStart {
            get {
                return ResourceManager.GetString("ScheduleEntryForceStart", resourceCulture);
            }
        }

        public static string ScheduleEntryFrequency {
            get {
                return ResourceManager.GetString("ScheduleEntryFrequency", resourceCulture);
            }
        }

        /// <summary>
        /// ScheduleEntryGenerateOnDay, ScheduleEntryGenerateOnDayOfWeek and
        /// ScheduleEntryGenerateOnTime are three independent keys.
        /// </summary>
        public static string ScheduleEntryGenerateOnDay {
            get {
                return ResourceManager.GetString("ScheduleEntryGenerateOnDay", resourceCulture);
            }
        }

        public static string ScheduleEntryGenerateOnDayOfWeek {
            get {
                return ResourceManager.GetString("ScheduleEntryGenerateOnDayOfWeek", resourceCulture);
            }
        }

        public static string ScheduleEntryGenerateOnTime {
            get {
                return ResourceManager.GetString("ScheduleEntryGenerateOnTime", resourceCulture);
            }
        }

        public static string ScheduleEntryHeaderText {
            get {
                return ResourceManager.GetString("ScheduleEntryHeaderText", resourceCulture);
            }
        }

        public static string ScheduleEntryInitialized {
            get {
                return ResourceManager.GetString("ScheduleEntryInitialized", resourceCulture);
            }
        }

        public static string ScheduleEntryLastStarted {
            get {
                return ResourceManager.GetString("ScheduleEntryLastStarted", resourceCulture);
            }
        }

        public static string ScheduleEntryName {
            get {
                return ResourceManager.GetString("ScheduleEntryName", resourceCulture);
            }
        }

        public static string ScheduleEntryOwnerUser {
            get {
                return ResourceManager.GetString("ScheduleEntryOwnerUser", resourceCulture);
            }
        }

        public static string ScheduleEntryReportFormat {
            get {
                return ResourceManager.GetString("ScheduleEntryReportFormat", resourceCulture);
            }
        }

        public static string ScheduleEntryReportTypesStore {
            get {
                return ResourceManager.GetString("ScheduleEntryReportTypesStore", resourceCulture);
            }
        }

        /// <summary>
        /// ScheduleFilterFilter repeats the word Filter as written.
        /// </summary>
        public static string ScheduleFilterFilter {
            get {
                return ResourceManager.GetString("ScheduleFilterFilter", resourceCulture);
            }
        }

        /// <summary>
        /// ScreenCapture, Search, SearchByNetwork, SearchInProgress and SearchResult are separate
        /// keys.
        /// </summary>
        public static string ScreenCapture {
            get {
                return ResourceManager.GetString("ScreenCapture", resourceCulture);
            }
        }

        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }

        public static string SearchByNetwork {
            get {
                return ResourceManager.GetString("SearchByNetwork", resourceCulture);
            }
        }

        public static string SearchInProgress {
            get {
                return ResourceManager.GetString("SearchInProgress", resourceCulture);
            }
        }

        public static string SearchResult {
            get {
                return ResourceManager.GetString("SearchResult", resourceCulture);
            }
        }

        /// <summary>
        /// The SearchType keys are ByIP, ByName and ByNetwork, separate from AddByIP and AddByName.
        /// </summary>
        public static string SearchTypeByIP {
            get {
                return ResourceManager.GetString("SearchTypeByIP", resourceCulture);
            }
        }

        public static string SearchTypeByName {
            get {
                return ResourceManager.GetString("SearchTypeByName", resourceCulture);
            }
        }

        public static string SearchTypeByNetwork {
            get {
                return ResourceManager.GetString("SearchTypeByNetwork", resourceCulture);
            }
        }

        /// <summary>
        /// SendingModeBatch and SendingModeEvery are the two SendingMode keys.
        /// </summary>
        public static string SendingModeBatch {
            get {
                return ResourceManager.GetString("SendingModeBatch", resourceCulture);
            }
        }

        public static string SendingModeEvery {
            get {
                return ResourceManager.GetString("SendingModeEvery", resourceCulture);
            }
        }

        /// <summary>
        /// The SerialKeys error keys are separate from KeyActivationStatus and from
        /// SomeSerailKeyFailedToActivateError.
        /// </summary>
        public static string SerialKeysAlreadyActivatedOnAnotherMachineError {
            get {
                return ResourceManager.GetString("SerialKeysAlreadyActivatedOnAnotherMachineError", resourceCulture);
            }
        }

        public static string SerialKeysAlreadyActivatedOnThisMachineError {
            get {
                return ResourceManager.GetString("SerialKeysAlreadyActivatedOnThisMachineError", resourceCulture);
            }
        }

        public static string SerialKeysAlreadyDeactivatedError {
            get {
                return ResourceManager.GetString("SerialKeysAlreadyDeactivatedError", resourceCulture);
            }
        }

        public static string SerialKeysIncorrectFormatError {
            get {
                return ResourceManager.GetString("SerialKeysIncorrectFormatError", resourceCulture);
            }
        }

        /// <summary>
        /// ServerVersionBuild, ServerVersionMajor and ServerVersionMinor are three text keys; no
        /// version value is read here.
        /// </summary>
        public static string ServerVersionBuild {
            get {
                return ResourceManager.GetString("ServerVersionBuild", resourceCulture);
            }
        }

        public static string ServerVersionMajor {
            get {
                return ResourceManager.GetString("ServerVersionMajor", resourceCulture);
            }
        }

        public static string ServerVersionMinor {
            get {
                return ResourceManager.GetString("ServerVersionMinor", resourceCulture);
            }
        }

        /// <summary>
        /// The SessionInfo keys run to SessionInfoUserName, with six SessionInfoDates keys for the
        /// Finish, LastActivity and Start Max and Min values.
        /// </summary>
        public static string SessionInfoClientGroups {
            get {
                return ResourceManager.GetString("SessionInfoClientGroups", resourceCulture);
            }
        }

        public static string SessionInfoClientName {
            get {
                return ResourceManager.GetString("SessionInfoClientName", resourceCulture);
            }
        }

        public static string SessionInfoDatesFinishMax {
            get {
                return ResourceManager.GetString("SessionInfoDatesFinishMax", resourceCulture);
            }
        }

        public static string SessionInfoDatesFinishMin {
            get {
                return ResourceManager.GetString("SessionInfoDatesFinishMin", resourceCulture);
            }
        }

        public static string SessionInfoDatesLastActivityMax {
            get {
                return ResourceManager.GetString("SessionInfoDatesLastActivityMax", resourceCulture);
            }
        }

        public static string SessionInfoDatesLastActivityMin {
            get {
                return ResourceManager.GetString("SessionInfoDatesLastActivityMin", resourceCulture);
            }
        }

        public static string SessionInfoDatesStartMax {
            get {
                return ResourceManager.GetString("SessionInfoDatesStartMax", resourceCulture);
            }
        }

        public static string SessionInfoDatesStartMin {
            get {
                return ResourceManager.GetString("SessionInfoDatesStartMin", resourceCulture);
            }
        }

        public static string SessionInfoDescription {
            get {
                return ResourceManager.GetString("SessionInfoDescription", resourceCulture);
            }
        }

        public static string SessionInfoDomain {
            get {
                return ResourceManager.GetString("SessionInfoDomain", resourceCulture);
            }
        }

        public static string SessionInfoFinish {
            get {
                return ResourceManager.GetString("SessionInfoFinish", resourceCulture);
            }
        }

        /// <summary>
        /// SessionInfoIP4 and SessionInfoIP6 mirror ClientIP4 and ClientIP6 but are separate keys.
        /// </summary>
        public static string SessionInfoIP4 {
            get {
                return ResourceManager.GetString("SessionInfoIP4", resourceCulture);
            }
        }

        public static string SessionInfoIP6 {
            get {
                return ResourceManager.GetString("SessionInfoIP6", resourceCulture);
            }
        }

        public static string SessionInfoLastActivity {
            get {
                return ResourceManager.GetString("SessionInfoLastActivity", resourceCulture);
            }
        }

        public static string SessionInfoMigrated {
            get {
                return ResourceManager.GetString("SessionInfoMigrated", resourceCulture);
            }
        }

        public static string SessionInfoMode {
            get {
                return ResourceManager.GetString("SessionInfoMode", resourceCulture);
            }
        }

        public static string SessionInfoOperatingSystem {
            get {
                return ResourceManager.GetString("SessionInfoOperatingSystem", resourceCulture);
            }
        }

        public static string SessionInfoStart {
            get {
                return ResourceManager.GetString("SessionInfoStart", resourceCulture);
            }
        }

        public static string SessionInfoStatus {
            get {
                return ResourceManager.GetString("SessionInfoStatus", resourceCulture);
            }
        }

        public static string SessionInfoUserName {
            get {
                return ResourceManager.GetString("SessionInfoUserName", resourceCulture);
            }
        }

        /// <summary>
        /// The SessionMode keys are GUI, Local, SSH and Telnet, with their capitals kept.
        /// </summary>
        public static string SessionModeGUI {
            get {
                return ResourceManager.GetString("SessionModeGUI", resourceCulture);
            }
        }

        public static string SessionModeLocal {
            get {
                return ResourceManager.GetString("SessionModeLocal", resourceCulture);
            }
        }

        public static string SessionModeSSH {
            get {
                return ResourceManager.GetString("SessionModeSSH", resourceCulture);
            }
        }

        public static string SessionModeTelnet {
            get {
                return ResourceManager.GetString("SessionModeTelnet", resourceCulture);
            }
        }

        /// <summary>
        /// SessionStatusFinished and SessionStatusLive form the SessionStatus pair.
        /// </summary>
        public static string SessionStatusFinished {
            get {
                return ResourceManager.GetString("SessionStatusFinished", resourceCulture);
            }
        }

        public static string SessionStatusLive {
            get {
                return ResourceManager.GetString("SessionStatusLive", resourceCulture);
            }
        }

        /// <summary>
        /// Settings is the bare key, separate from DashboardSettings.
        /// </summary>
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }

        /// <summary>
        /// The SlideModel keys run to SlideModelUsbVidPidRid. The three Keystrokes keys and the
        /// SlideModelUsb keys each resolve separately.
        /// </summary>
        public static string SlideModelAlertName {
            get {
                return ResourceManager.GetString("SlideModelAlertName", resourceCulture);
            }
        }

        public static string SlideModelAppName {
            get {
                return ResourceManager.GetString("SlideModelAppName", resourceCulture);
            }
        }

        public static string SlideModelFullUrl {
            get {
                return ResourceManager.GetString("SlideModelFullUrl", resourceCulture);
            }
        }

        public static string SlideModelIsAlert {
            get {
                return ResourceManager.GetString("SlideModelIsAlert", resourceCulture);
            }
        }

        public static string SlideModelKey {
            get {
                return ResourceManager.GetString("SlideModelKey", resourceCulture);
            }
        }

        public static string SlideModelKeystrokes {
            get {
                return ResourceManager.GetString("SlideModelKeystrokes", resourceCulture);
            }
        }

        public static string SlideModelKeystrokesWithShortcuts {
            get {
                return ResourceManager.GetString("SlideModelKeystrokesWithShortcuts", resourceCulture);
            }
        }

        public static string SlideModelSmartKeystrokes {
            get {
                return ResourceManager.GetString("SlideModelSmartKeystrokes", resourceCulture);
            }
        }

        public static string SlideModelTextData {
            get {
                return ResourceManager.GetString("SlideModelTextData", resourceCulture);
            }
        }

        public static string SlideModelTimeStamp {
            get {
                return ResourceManager.GetString("SlideModelTimeStamp", resourceCulture);
            }
        }

        public static string SlideModelTitle {
            get {
                return ResourceManager.GetString("SlideModelTitle", resourceCulture);
            }
        }

        public static string SlideModelUrl {
            get {
                return ResourceManager.GetString("SlideModelUrl", resourceCulture);
            }
        }

        public static string SlideModelUsbDescription {
            get {
                return ResourceManager.GetString("SlideModelUsbDescription", resourceCulture);
            }
        }

        public static string SlideModelUsbDeviceClass {
            get {
                return ResourceManager.GetString("SlideModelUsbDeviceClass", resourceCulture);
            }
        }

        public static string SlideModelUsbDeviceName {
            get {
                return ResourceManager.GetString("SlideModelUsbDeviceName", resourceCulture);
            }
        }

        public static string SlideModelUsbSerial {
            get {
                return ResourceManager.GetString("SlideModelUsbSerial", resourceCulture);
            }
        }

        public static string SlideModelUsbStatus {
            get {
                return ResourceManager.GetString("SlideModelUsbStatus", resourceCulture);
            }
        }

        public static string SlideModelUsbTimeConnection {
            get {
                return ResourceManager.GetString("SlideModelUsbTimeConnection", resourceCulture);
            }
        }

        /// <summary>
        /// SlideModelUsbVidPidRid is used as a key exactly as written.
        /// </summary>
        public static string SlideModelUsbVidPidRid {
            get {
                return ResourceManager.GetString("SlideModelUsbVidPidRid", resourceCulture);
            }
        }

        /// <summary>
        /// SomeSerailKeyFailedToActivateError keeps the spelling Serail in its key.
        /// </summary>
        public static string SomeSerailKeyFailedToActivateError {
            get {
                return ResourceManager.GetString("SomeSerailKeyFailedToActivateError", resourceCulture);
            }
        }

        /// <summary>
        /// SortItemDirection and SortItemFieldName are the two SortItem keys.
        /// </summary>
        public static string SortItemDirection {
            get {
                return ResourceManager.GetString("SortItemDirection", resourceCulture);
            }
        }

        public static string SortItemFieldName {
            get {
                return ResourceManager.GetString("SortItemFieldName", resourceCulture);
            }
        }

        /// <summary>
        /// Status is the bare key; the StatusType keys below are separate.
        /// </summary>
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }

        /// <summary>
        /// The StatusType keys are ActiveProcessed, Offline, Online and WaitForUninstall.
        /// </summary>
        public static string StatusTypeActiveProcessed {
            get {
                return ResourceManager.GetString("StatusTypeActiveProcessed", resourceCulture);
            }
        }

        public static string StatusTypeOffline {
            get {
                return ResourceManager.GetString("StatusTypeOffline", resourceCulture);
            }
        }

        public static string StatusTypeOnline {
            get {
                return ResourceManager.GetString("StatusTypeOnline", resourceCulture);
            }
        }

        public static string StatusTypeWaitForUninstall {
            get {
                return ResourceManager.GetString("StatusTypeWaitForUninstall", resourceCulture);
            }
        }

        /// <summary>
        /// The Subscription keys come in Linux, Server and Workstation sets of Total and Used, plus
        /// SubscriptionNotLicensedClients.
        /// </summary>
        public static string SubscriptionLinuxTotal {
            get {
                return ResourceManager.GetString("SubscriptionLinuxTotal", resourceCulture);
            }
        }

        public static string SubscriptionLinuxUsed {
            get {
                return ResourceManager.GetString("SubscriptionLinuxUsed", resourceCulture);
            }
        }

        public static string SubscriptionNotLicensedClients {
            get {
                return ResourceManager.GetString("SubscriptionNotLicensedClients", resourceCulture);
            }
        }

        public static string SubscriptionServerTotal {
            get {
                return ResourceManager.GetString("SubscriptionServerTotal", resourceCulture);
            }
        }

        public static string SubscriptionServerUsed {
            get {
                return ResourceManager.GetString("SubscriptionServerUsed", resourceCulture);
            }
        }

        public static string SubscriptionWorkstationTotal {
            get {
                return ResourceManager.GetString("SubscriptionWorkstationTotal", resourceCulture);
            }
        }

        public static string SubscriptionWorkstationUsed {
            get {
                return ResourceManager.GetString("SubscriptionWorkstationUsed", resourceCulture);
            }
        }

        /// <summary>
        /// The TaskFilter keys cover client groups, clients, a date range and users.
        /// </summary>
        public static string TaskFilterClientGroupsStringValue {
            get {
                return ResourceManager.GetString("TaskFilterClientGroupsStringValue", resourceCulture);
            }
        }

        public static string TaskFilterClientsStringValue {
            get {
                return ResourceManager.GetString("TaskFilterClientsStringValue", resourceCulture);
            }
        }

        public static string TaskFilterDateFrom {
            get {
                return ResourceManager.GetString("TaskFilterDateFrom", resourceCulture);
            }
        }

        public static string TaskFilterDateTo {
            get {
                return ResourceManager.GetString("TaskFilterDateTo", resourceCulture);
            }
        }

        public static string TaskFilterUsersStringValue {
            get {
                return ResourceManager.GetString("TaskFilterUsersStringValue", resourceCulture);
            }
        }

        /// <summary>
        /// The TaskOptions keys run to TaskOptionsReportFormat; TaskOptionsGenerateManualy keeps
        /// its spelling.
        /// </summary>
        public static string TaskOptionsEmails {
            get {
                return ResourceManager.GetString("TaskOptionsEmails", resourceCulture);
            }
        }

        public static string TaskOptionsFooterText {
            get {
                return ResourceManager.GetString("TaskOptionsFooterText", resourceCulture);
            }
        }

        public static string TaskOptionsGenerateManualy {
            get {
                return ResourceManager.GetString("TaskOptionsGenerateManualy", resourceCulture);
            }
        }

        public static string TaskOptionsHeaderText {
            get {
                return ResourceManager.GetString("TaskOptionsHeaderText", resourceCulture);
            }
        }

        public static string TaskOptionsOwnerScheduleDescription {
            get {
                return ResourceManager.GetString("TaskOptionsOwnerScheduleDescription", resourceCulture);
            }
        }

        public static string TaskOptionsOwnerScheduleName {
            get {
                return ResourceManager.GetString("TaskOptionsOwnerScheduleName", resourceCulture);
            }
        }

        public static string TaskOptionsOwnerUserName {
            get {
                return ResourceManager.GetString("TaskOptionsOwnerUserName", resourceCulture);
            }
        }

        public static string TaskOptionsPreviewFileName {
            get {
                return ResourceManager.GetString("TaskOptionsPreviewFileName", resourceCulture);
            }
        }

        public static string TaskOptionsReportFormat {
            get {
                return ResourceManager.GetString("TaskOptionsReportFormat", resourceCulture);
            }
        }

        /// <summary>
        /// The TaskState keys are Failed, Finished, InProgress, Postponed and Stopped.
        /// </summary>
        public static string TaskStateFailed {
            get {
                return ResourceManager.GetString("TaskStateFailed", resourceCulture);
            }
        }

        public static string TaskStateFinished {
            get {
                return ResourceManager.GetString("TaskStateFinished", resourceCulture);
            }
        }

        public static string TaskStateInProgress {
            get {
                return ResourceManager.GetString("TaskStateInProgress", resourceCulture);
            }
        }

        public static string TaskStatePostponed {
            get {
                return ResourceManager.GetString("TaskStatePostponed", resourceCulture);
            }
        }

        public static string TaskStateStopped {
            get {
                return ResourceManager.GetString("TaskStateStopped", resourceCulture);
            }
        }

        /// <summary>
        /// The TerminalFunctionInfo keys run to TerminalFunctionInfoTimeStamp.
        /// </summary>
        public static string TerminalFunctionInfoAlertName {
            get {
                return ResourceManager.GetString("TerminalFunctionInfoAlertName", resourceCulture);
            }
        }

        public static string TerminalFunctionInfoArguments {
            get {
                return ResourceManager.GetString("TerminalFunctionInfoArguments", resourceCulture);
            }
        }

        public static string TerminalFunctionInfoCommand {
            get {
                return ResourceManager.GetString("TerminalFunctionInfoCommand", resourceCulture);
            }
        }

        public static string TerminalFunctionInfoFunctionName {
            get {
                return ResourceManager.GetString("TerminalFunctionInfoFunctionName", resourceCulture);
            }
        }

        public static string TerminalFunctionInfoIsAlert {
            get {
                return ResourceManager.GetString("TerminalFunctionInfoIsAlert", resourceCulture);
            }
        }

        public static string TerminalFunctionInfoIsExec {
            get {
                return ResourceManager.GetString("TerminalFunctionInfoIsExec", resourceCulture);
            }
        }

        public static string TerminalFunctionInfoKey {
            get {
                return ResourceManager.GetString("TerminalFunctionInfoKey", resourceCulture);
            }
        }

        public static string TerminalFunctionInfoTimeStamp {
            get {
                return ResourceManager.GetString("TerminalFunctionInfoTimeStamp", resourceCulture);
            }
        }

        /// <summary>
        /// The TerminalOutput keys run to TerminalOutputTotalRows; TerminalOutputSize and
        /// TerminalOutputTimeStamp are separate keys.
        /// </summary>
        public static string TerminalOutputDuration {
            get {
                return ResourceManager.GetString("TerminalOutputDuration", resourceCulture);
            }
        }

        public static string TerminalOutputIsAltMode {
            get {
                return ResourceManager.GetString("TerminalOutputIsAltMode", resourceCulture);
            }
        }

        public static string TerminalOutputOrderIn {
            get {
                return ResourceManager.GetString("TerminalOutputOrderIn", resourceCulture);
            }
        }

        public static string TerminalOutputOutputData {
            get {
                return ResourceManager.GetString("TerminalOutputOutputData", resourceCulture);
            }
        }

        public static string TerminalOutputSize {
            get {
                return ResourceManager.GetString("TerminalOutputSize", resourceCulture);
            }
        }

        public static string TerminalOutputTimeStamp {
            get {
                return ResourceManager.GetString("TerminalOutputTimeStamp", resourceCulture);
            }
        }

        public static string TerminalOutputTotalColumns {
            get {
                return ResourceManager.GetString("TerminalOutputTotalColumns", resourceCulture);
            }
        }

        public static string TerminalOutputTotalRows {
            get {
                return ResourceManager.GetString("TerminalOutputTotalRows", resourceCulture);
            }
        }

        /// <summary>
        /// TerminalParametersColumns and TerminalParametersRows are separate from the FrameModel
        /// Columns and Rows keys.
        /// </summary>
        public static string TerminalParametersColumns {
            get {
                return ResourceManager.GetString("TerminalParametersColumns", resourceCulture);
            }
        }

        public static string TerminalParametersRows {
            get {
                return ResourceManager.GetString("TerminalParametersRows", resourceCulture);
            }
        }

        /// <summary>
        /// The three TimeoutSettingsModel keys are CommandTimeout, ConnectionTimeout and
        /// ReconnectionAttempts.
        /// </summary>
        public static string TimeoutSettingsModelCommandTimeout {
            get {
                return ResourceManager.GetString("TimeoutSettingsModelCommandTimeout", resourceCulture);
            }
        }

        public static string TimeoutSettingsModelConnectionTimeout {
            get {
                return ResourceManager.GetString("TimeoutSettingsModelConnectionTimeout", resourceCulture);
            }
        }

        public static string TimeoutSettingsModelReconnectionAttempts {
            get {
                return ResourceManager.GetString("TimeoutSettingsModelReconnectionAttempts", resourceCulture);
            }
        }

        public static string ToAddress {
            get {
                return ResourceManager.GetString("ToAddress", resourceCulture);
            }
        }

        /// <summary>
        /// The TrayActivityItem keys run to TrayActivityItemUserName; TrayActivityItemURL uses
        /// capital URL.
        /// </summary>
        public static string TrayActivityItemActivityTime {
            get {
                return ResourceManager.GetString("TrayActivityItemActivityTime", resourceCulture);
            }
        }

        public static string TrayActivityItemAlertDescription {
            get {
                return ResourceManager.GetString("TrayActivityItemAlertDescription", resourceCulture);
            }
        }

        public static string TrayActivityItemAlertName {
            get {
                return ResourceManager.GetString("TrayActivityItemAlertName", resourceCulture);
            }
        }

        public static string TrayActivityItemClientDescription {
            get {
                return ResourceManager.GetString("TrayActivityItemClientDescription", resourceCulture);
            }
        }

        public static string TrayActivityItemClientGroups {
            get {
                return ResourceManager.GetString("TrayActivityItemClientGroups", resourceCulture);
            }
        }

        public static string TrayActivityItemClientName {
            get {
                return ResourceManager.GetString("TrayActivityItemClientName", resourceCulture);
            }
        }

        public static string TrayActivityItemDetails {
            get {
                return ResourceManager.GetString("TrayActivityItemDetails", resourceCulture);
            }
        }

        public static string TrayActivityItemIsLinux {
            get {
                return ResourceManager.GetString("TrayActivityItemIsLinux", resourceCulture);
            }
        }

        public static string TrayActivityItemURL {
            get {
                return ResourceManager.GetString("TrayActivityItemURL", resourceCulture);
            }
        }

        public static string TrayActivityItemUserName {
            get {
                return ResourceManager.GetString("TrayActivityItemUserName", resourceCulture);
            }
        }

        /// <summary>
        /// TrayAndMessages is a standalone key.
        /// </summary>
        public static string TrayAndMessages {
            get {
                return ResourceManager.GetString("TrayAndMessages", resourceCulture);
            }
        }

        /// <summary>
        /// Uninstall and UninstallClients start the Uninstall keys; the three UninstallKey keys
        /// come next.
        /// </summary>
        public static string Uninstall {
            get {
                return ResourceManager.GetString("Uninstall", resourceCulture);
            }
        }

        public static string UninstallClients {
            get {
                return ResourceManager.GetString("UninstallClients", resourceCulture);
            }
        }

        public static string UninstallKeyLength {
            get {
                return ResourceManager.GetString("UninstallKeyLength", resourceCulture);
            }
        }

        public static string UninstallKeyNotMatch {
            get {
                return ResourceManager.GetString("UninstallKeyNotMatch", resourceCulture);
            }
        }

        public static string UninstallKeyWrong {
            get {
                return ResourceManager.GetString("UninstallKeyWrong", resourceCulture);
            }
        }

        /// <summary>
        /// The UninstallationStatus keys are Failed, Started and Success.
        /// </summary>
        public static string UninstallationStatusFailed {
            get {
                return ResourceManager.GetString("UninstallationStatusFailed", resourceCulture);
            }
        }

        public static string UninstallationStatusStarted {
            get {
                return ResourceManager.GetString("UninstallationStatusStarted", resourceCulture);
            }
        }

        public static string UninstallationStatusSuccess {
            get {
                return ResourceManager.GetString("UninstallationStatusSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// UploadConfiguration is a one-off key.
        /// </summary>
        public static string UploadConfiguration {
            get {
                return ResourceManager.GetString("UploadConfiguration", resourceCulture);
            }
        }

        /// <summary>
        /// UserDefaultDashboards, UserDescription and UserFiltering are independent keys.
        /// </summary>
        public static string UserDefaultDashboards {
            get {
                return ResourceManager.GetString("UserDefaultDashboards", resourceCulture);
            }
        }

        public static string UserDescription {
            get {
                return ResourceManager.GetString("UserDescription", resourceCulture);
            }
        }

        public static string UserFiltering {
            get {
                return ResourceManager.GetString("UserFiltering", resourceCulture);
            }
        }

        /// <summary>
        /// Welcome and WelcomeRequestTrialKeyText are the last keys, and they follow the same
        /// lookup as every getter above.
        /// </summary>
        public static string Welcome {
            get {
                return ResourceManager.GetString("Welcome", resourceCulture);
            }
        }

        public static string WelcomeRequestTrialKeyText {
            get {
                return ResourceManager.GetString("WelcomeRequestTrialKeyText", resourceCulture);
            }
        }
    }
}
