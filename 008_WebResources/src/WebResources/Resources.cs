namespace WebResources {
    using System.Globalization;
    using System.Resources;

    /// <summary>
    ///   The generated header of the strongly-typed resource class (its getters stand in
    ///   Resources.Designer.cs and Resources.2.Designer.cs), and the getters that the code calls
    ///   and neither designer half holds. The texts are in Resources.resx.
    /// </summary>
    public partial class Resources {

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources() {
        }

        public static ResourceManager ResourceManager {
            get {
                if (resourceMan is null) {
                    resourceMan = new ResourceManager("WebResources.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        public static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string AlertUsbActionClientTrayDefaultText {
            get {
                return ResourceManager.GetString("AlertUsbActionClientTrayDefaultText", resourceCulture);
            }
        }

        public static string AlertUsbClientTrayMessageWrapperError {
            get {
                return ResourceManager.GetString("AlertUsbClientTrayMessageWrapperError", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleHardwareIdError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleHardwareIdError", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRulePidError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRulePidError", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleRevError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleRevError", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleSerialError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleSerialError", resourceCulture);
            }
        }

        public static string AlertUsbExceptionRuleVidError {
            get {
                return ResourceManager.GetString("AlertUsbExceptionRuleVidError", resourceCulture);
            }
        }

        public static string BlockMessageDefault {
            get {
                return ResourceManager.GetString("BlockMessageDefault", resourceCulture);
            }
        }

        public static string ClientGroupLabel {
            get {
                return ResourceManager.GetString("ClientGroupLabel", resourceCulture);
            }
        }

        public static string CommonResources_AllUsersName {
            get {
                return ResourceManager.GetString("CommonResources_AllUsersName", resourceCulture);
            }
        }

        public static string DbConenctionException {
            get {
                return ResourceManager.GetString("DbConenctionException", resourceCulture);
            }
        }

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

        public static string EmailHtmlBody {
            get {
                return ResourceManager.GetString("EmailHtmlBody", resourceCulture);
            }
        }

        public static string EmailSubject {
            get {
                return ResourceManager.GetString("EmailSubject", resourceCulture);
            }
        }

        public static string ErrorStartFrameIdAndStartFuncKey {
            get {
                return ResourceManager.GetString("ErrorStartFrameIdAndStartFuncKey", resourceCulture);
            }
        }

        public static string ErrorUnSupportedServerVersion {
            get {
                return ResourceManager.GetString("ErrorUnSupportedServerVersion", resourceCulture);
            }
        }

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

        public static string FinishedSessionTitleFormat {
            get {
                return ResourceManager.GetString("FinishedSessionTitleFormat", resourceCulture);
            }
        }

        public static string FromIpMustBeLower {
            get {
                return ResourceManager.GetString("FromIpMustBeLower", resourceCulture);
            }
        }

        public static string GenericFaultStatusDuplicate {
            get {
                return ResourceManager.GetString("GenericFaultStatusDuplicate", resourceCulture);
            }
        }

        public static string KeyStateActivatedAdd {
            get {
                return ResourceManager.GetString("KeyStateActivatedAdd", resourceCulture);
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

        public static string LicenseStateSubscriptionEndValueNever {
            get {
                return ResourceManager.GetString("LicenseStateSubscriptionEndValueNever", resourceCulture);
            }
        }

        public static string LiveSessionTitleFormat {
            get {
                return ResourceManager.GetString("LiveSessionTitleFormat", resourceCulture);
            }
        }

        public static string MaxNotificationLength {
            get {
                return ResourceManager.GetString("MaxNotificationLength", resourceCulture);
            }
        }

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

        public static string OverusedLicenseError {
            get {
                return ResourceManager.GetString("OverusedLicenseError", resourceCulture);
            }
        }

        public static string ParentNamesEmpty {
            get {
                return ResourceManager.GetString("ParentNamesEmpty", resourceCulture);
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

        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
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

        public static string ReportConfigDayOfMonthCaption {
            get {
                return ResourceManager.GetString("ReportConfigDayOfMonthCaption", resourceCulture);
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

        public static string ReportGeneratorValueNo {
            get {
                return ResourceManager.GetString("ReportGeneratorValueNo", resourceCulture);
            }
        }

        public static string RetryRemoteInstallation {
            get {
                return ResourceManager.GetString("RetryRemoteInstallation", resourceCulture);
            }
        }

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

        public static string SomeSerailKeyFailedToActivateError {
            get {
                return ResourceManager.GetString("SomeSerailKeyFailedToActivateError", resourceCulture);
            }
        }
    }
}
