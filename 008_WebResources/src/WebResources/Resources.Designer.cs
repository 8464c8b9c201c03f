namespace WebResources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        public static string AlertUsbRuleConditionsBlackList {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsBlackList", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsCompositeDevices {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsCompositeDevices", resourceCulture);
            }
        }

        public static string AlertUsbRuleConditionsDescription {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsDescription", resourceCulture);
            }
        }

        public static string AlertUsbRuleConditionsDeviceID {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsDeviceID", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsEditException {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsEditException", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsExceptionDetails {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsExceptionDetails", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsExceptions {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsExceptions", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsHIDDevices {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsHIDDevices", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsMassStorageDevices {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsMassStorageDevices", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsMessage {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsMessage", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsModemsAndNetworkAdapters {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsModemsAndNetworkAdapters", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsPrinterDevices {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsPrinterDevices", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsUndefinedDevices {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsUndefinedDevices", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsVideoDevices {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsVideoDevices", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsWindowsPortableDevices {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsWindowsPortableDevices", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleConditionsWirelessDevices {
            get {
                return ResourceManager.GetString("AlertUsbRuleConditionsWirelessDevices", resourceCulture);
            }
        }
        
        public static string AlertUsbRuleProperties {
            get {
                return ResourceManager.GetString("AlertUsbRuleProperties", resourceCulture);
            }
        }

        public static string AlertUsbRules {
            get {
                return ResourceManager.GetString("AlertUsbRules", resourceCulture);
            }
        }
        
        public static string AlertUsbState {
            get {
                return ResourceManager.GetString("AlertUsbState", resourceCulture);
            }
        }
        
        public static string AlertUsbTrayNotification {
            get {
                return ResourceManager.GetString("AlertUsbTrayNotification", resourceCulture);
            }
        }
        
        public static string AlertUsbUseClientTrayMessage {
            get {
                return ResourceManager.GetString("AlertUsbUseClientTrayMessage", resourceCulture);
            }
        }
        
        public static string ApplicationFilters {
            get {
                return ResourceManager.GetString("ApplicationFilters", resourceCulture);
            }
        }
        
        public static string ApplyFilters {
            get {
                return ResourceManager.GetString("ApplyFilters", resourceCulture);
            }
        }
        
        public static string ApplyOperatorAll {
            get {
                return ResourceManager.GetString("ApplyOperatorAll", resourceCulture);
            }
        }
        
        public static string ApplyOperatorAny {
            get {
                return ResourceManager.GetString("ApplyOperatorAny", resourceCulture);
            }
        }
        
        public static string ApplyOperatorClient {
            get {
                return ResourceManager.GetString("ApplyOperatorClient", resourceCulture);
            }
        }
        
        public static string ApplyOperatorClientGroup {
            get {
                return ResourceManager.GetString("ApplyOperatorClientGroup", resourceCulture);
            }
        }
        
        public static string ApplyOperatorEmpty {
            get {
                return ResourceManager.GetString("ApplyOperatorEmpty", resourceCulture);
            }
        }
        
        public static string ArgumentsFieldName {
            get {
                return ResourceManager.GetString("ArgumentsFieldName", resourceCulture);
            }
        }
        
        public static string AssignedAdministrativePermissions {
            get {
                return ResourceManager.GetString("AssignedAdministrativePermissions", resourceCulture);
            }
        }
        
        public static string AssignLicense {
            get {
                return ResourceManager.GetString("AssignLicense", resourceCulture);
            }
        }

        public static string AssignLinuxLicense {
            get {
                return ResourceManager.GetString("AssignLinuxLicense", resourceCulture);
            }
        }

        public static string AssignLinuxLicToNonLinuxError {
            get {
                return ResourceManager.GetString("AssignLinuxLicToNonLinuxError", resourceCulture);
            }
        }
        
        public static string AssignRecommendedLicense {
            get {
                return ResourceManager.GetString("AssignRecommendedLicense", resourceCulture);
            }
        }
        
        public static string AssignServerLicense {
            get {
                return ResourceManager.GetString("AssignServerLicense", resourceCulture);
            }
        }
        
        public static string AssignWindowsLicToLinuxError {
            get {
                return ResourceManager.GetString("AssignWindowsLicToLinuxError", resourceCulture);
            }
        }
        
        public static string AssignWorkstationLicense {
            get {
                return ResourceManager.GetString("AssignWorkstationLicense", resourceCulture);
            }
        }
        
        public static string AssignWorkstationLicToServerError {
            get {
                return ResourceManager.GetString("AssignWorkstationLicToServerError", resourceCulture);
            }
        }

        public static string AuditLog_ActionType_ActivatingKeys {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_ActivatingKeys", resourceCulture);
            }
        }

        public static string AuditLog_ActionType_Adding {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_Adding", resourceCulture);
            }
        }

        public static string AuditLog_ActionType_AddingRemovingClients {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_AddingRemovingClients", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_AddingRemovingUsers {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_AddingRemovingUsers", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_AssigningClients {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_AssigningClients", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_AssigningLicense {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_AssigningLicense", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_AutomaticCleanup {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_AutomaticCleanup", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_DBShrinking {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_DBShrinking", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_DBStatisticUpdating {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_DBStatisticUpdating", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_DeactivatingKeys {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_DeactivatingKeys", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_Deleting {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_Deleting", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_Downloading {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_Downloading", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingActions {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingActions", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingApplicationFilteringOptions {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingApplicationFilteringOptions", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingAuthenticationOptions {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingAuthenticationOptions", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingClientConfiguration {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingClientConfiguration", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingClientProperties {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingClientProperties", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingDescription {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingDescription", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingLoginDetails {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingLoginDetails", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingMonitoringOptions {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingMonitoringOptions", resourceCulture);
            }
        }

        public static string AuditLog_ActionType_EditingName {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingName", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingName2 {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingName2", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingNotificationsOptions {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingNotificationsOptions", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingNotificationsSettings {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingNotificationsSettings", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingPermissions {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingPermissions", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingReportOptions {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingReportOptions", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingRules {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingRules", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingScreenCaptureOptions {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingScreenCaptureOptions", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingSettigs {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingSettigs", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingUninstallationKey {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingUninstallationKey", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EditingUserFilteringOptions {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EditingUserFilteringOptions", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_EnablingDisabling {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_EnablingDisabling", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_Exporting {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_Exporting", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_FailedLogin {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_FailedLogin", resourceCulture);
            }
        }

        public static string AuditLog_ActionType_Generating {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_Generating", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_Installing {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_Installing", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_LogIn {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_LogIn", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_LogOff {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_LogOff", resourceCulture);
            }
        }

        public static string AuditLog_ActionType_ManualCleanup {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_ManualCleanup", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_UnasigningLicense {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_UnasigningLicense", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_Uninstalling {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_Uninstalling", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_Validating {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_Validating", resourceCulture);
            }
        }
        
        public static string AuditLog_ActionType_Viewing {
            get {
                return ResourceManager.GetString("AuditLog_ActionType_Viewing", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_AlertManagement {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_AlertManagement", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_ClientEditing {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_ClientEditing", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_ClientGroupManagement {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_ClientGroupManagement", resourceCulture);
            }
        }

        public static string AuditLog_CategoryType_ClientInstallationUnInstalation {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_ClientInstallationUnInstalation", resourceCulture);
            }
        }

        public static string AuditLog_CategoryType_DatabaseCleanup {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_DatabaseCleanup", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_DatabaseManagement {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_DatabaseManagement", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_Diagnostics {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_Diagnostics", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_EmailSendingSettings {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_EmailSendingSettings", resourceCulture);
            }
        }

        public static string AuditLog_CategoryType_ForensicExport {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_ForensicExport", resourceCulture);
            }
        }

        public static string AuditLog_CategoryType_LogInOff {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_LogInOff", resourceCulture);
            }
        }

        public static string AuditLog_CategoryType_ReportGeneration {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_ReportGeneration", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_SerialKeyManagement {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_SerialKeyManagement", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_SessionViewing {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_SessionViewing", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_SheduleReportManagement {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_SheduleReportManagement", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_USBMonitoringManagement {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_USBMonitoringManagement", resourceCulture);
            }
        }

        public static string AuditLog_CategoryType_UserGroupManagement {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_UserGroupManagement", resourceCulture);
            }
        }
        
        public static string AuditLog_CategoryType_UserManagement {
            get {
                return ResourceManager.GetString("AuditLog_CategoryType_UserManagement", resourceCulture);
            }
        }
        
        public static string AuditLog_EmailSendingSetings {
            get {
                return ResourceManager.GetString("AuditLog_EmailSendingSetings", resourceCulture);
            }
        }
        
        public static string AuditLog_GlobalAlertSetting {
            get {
                return ResourceManager.GetString("AuditLog_GlobalAlertSetting", resourceCulture);
            }
        }
        
        public static string AuditLog_ManagementLog {
            get {
                return ResourceManager.GetString("AuditLog_ManagementLog", resourceCulture);
            }
        }

        public static string AuditLog_SendEmailsToFalse {
            get {
                return ResourceManager.GetString("AuditLog_SendEmailsToFalse", resourceCulture);
            }
        }
        
        public static string AuditLog_ServerLog {
            get {
                return ResourceManager.GetString("AuditLog_ServerLog", resourceCulture);
            }
        }
        
        public static string AuditLogAction {
            get {
                return ResourceManager.GetString("AuditLogAction", resourceCulture);
            }
        }
        
        public static string AuditLogCategory {
            get {
                return ResourceManager.GetString("AuditLogCategory", resourceCulture);
            }
        }
        
        public static string AuditLogDate {
            get {
                return ResourceManager.GetString("AuditLogDate", resourceCulture);
            }
        }
        
        public static string AuditLogDetail {
            get {
                return ResourceManager.GetString("AuditLogDetail", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_AdministrativPermisionsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_AdministrativPermisionsChanged", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_ADUserAdd {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ADUserAdd", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ADUserLoginDetailsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ADUserLoginDetailsChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_AlertAdded {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_AlertAdded", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_AlertDescriptionEdited {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_AlertDescriptionEdited", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_AlertEnabledDisabled {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_AlertEnabledDisabled", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_AlertNameEdited {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_AlertNameEdited", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ApplicationFilteringChnage {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ApplicationFilteringChnage", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_AsignedClientsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_AsignedClientsChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_AutomaticCleanupCettingsAreChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_AutomaticCleanupCettingsAreChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_CaptureScreenCheckChangingOfWindowTitles {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_CaptureScreenCheckChangingOfWindowTitles", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_CaptureScreenOnActiveWindowSwitching {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_CaptureScreenOnActiveWindowSwitching", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_CaptureScreenOnClickAndKeyPress {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_CaptureScreenOnClickAndKeyPress", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_CaptureScreenOnEachEventWithoutTimeout {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_CaptureScreenOnEachEventWithoutTimeout", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_CaptureScreenPeriodically {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_CaptureScreenPeriodically", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_CaptureScreenQuality {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_CaptureScreenQuality", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ClientDescriptionChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientDescriptionChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ClientGroupChange {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientGroupChange", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ClientGroupCreate {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientGroupCreate", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ClientGroupDescriptionChange {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientGroupDescriptionChange", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ClientGroupPerimissionsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientGroupPerimissionsChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ClientInstalationFileDownloaded {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientInstalationFileDownloaded", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ClientInstalationFinished {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientInstalationFinished", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_ClientPermisionsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientPermisionsChanged", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_ClientsAddRemoveFromClientGroup {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientsAddRemoveFromClientGroup", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_ClientUnInstalationFinished {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientUnInstalationFinished", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ClientUnInstalationKeyChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ClientUnInstalationKeyChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_DataBaseClientDeleted {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_DataBaseClientDeleted", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_DefaultFalseValue {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_DefaultFalseValue", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_DefaultTrueValue {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_DefaultTrueValue", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_DisplaingAddtiioanlMessageChange {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_DisplaingAddtiioanlMessageChange", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_EmailSendingSettingsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_EmailSendingSettingsChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_GlobalAlertSettingsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_GlobalAlertSettingsChanged", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_InternalUserAdd {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_InternalUserAdd", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_InternalUserLoginDetailsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_InternalUserLoginDetailsChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_KeyStrokeLoginState {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_KeyStrokeLoginState", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_LicenseAsignedToClient {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_LicenseAsignedToClient", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_LicenseUnasignedFromClient {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_LicenseUnasignedFromClient", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_LogFilesOptionsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_LogFilesOptionsChanged", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_NotificationOptionsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_NotificationOptionsChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ProtectModeIsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ProtectModeIsChanged", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_RulesChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_RulesChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_ScreenCaptureOptions {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_ScreenCaptureOptions", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SecondaryAuthModeChange {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SecondaryAuthModeChange", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SerialKeyActivetedAdd {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SerialKeyActivetedAdd", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SerialKeyActivetedOnline {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SerialKeyActivetedOnline", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SerialKeyDeactiveted {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SerialKeyDeactiveted", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_SheduledReportAsignedClientsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledReportAsignedClientsChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SheduledReportFormatChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledReportFormatChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SheduledReportFrequencySendingChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledReportFrequencySendingChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SheduledReportHeaderFooterChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledReportHeaderFooterChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SheduledReportMonitoredUsersChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledReportMonitoredUsersChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SheduledReportRecipinetsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledReportRecipinetsChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SheduledReportTypeChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledReportTypeChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SheduledRuleAdd {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledRuleAdd", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SheduledRuleDescriptionChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledRuleDescriptionChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SheduledRuleEnabledDisabled {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledRuleEnabledDisabled", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_SheduledRuleNameChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_SheduledRuleNameChanged", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_TrayIconDisplayChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_TrayIconDisplayChanged", resourceCulture);
            }
        }
        
        public static string AuditLogDetailTemplate_UrlMonitoringOptionsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_UrlMonitoringOptionsChanged", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_USBActionsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_USBActionsChanged", resourceCulture);
            }
        }

        public static string AuditLogDetailTemplate_USBAsignedCLientsChanged {
            get {
                return ResourceManager.GetString("AuditLogDetailTemplate_USBAsignedCLientsChanged", resourceCulture);
            }
        }
    }
}
