/*
 * Defines the data contract for one audit-log detail record, which carries settings and names
 * between endpoints through System.Runtime.Serialization. All state lives in private backing
 * fields, and the public properties read and write those fields directly, with no validation,
 * conversion or change notification. Every member except ExtensionData is a DataMember. All but
 * ExportFileId also carry a DisplayAttribute whose key is looked up on WebResources.Resources, so
 * bound views show localized labels. Most values are nullable, so an absent or nil element comes
 * back as null. The three TimeSpan members fall back to TimeSpan.Zero instead. ExtensionData keeps
 * any XML the contract does not recognise, so a read-modify-write round trip keeps it.
 */
namespace SharpDatabase.Models.AuditLogManagement {
    
    
    /// <summary>
    /// GeneratedCodeAttribute marks the type for tools. DebuggerStepThroughAttribute makes the
    /// debugger step over these accessors, so a breakpoint inside a getter or setter is needed to
    /// stop there. The DataContract Name and Namespace set the XML element name and namespace. A
    /// peer must use exactly this pair, concatenation included, or it will not match the type when
    /// deserializing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Detail", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogMana" +
        "gement")]
    public class Detail : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backing store for ExtensionData. The serializer fills it with elements it cannot map to
        /// a member and writes them back out on serialization; it stays null when nothing unknown
        /// arrived.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The backing fields are declared in the same alphabetical order as the serialized
        /// members. The serializer does not run constructors or field initializers when it builds
        /// an instance, so a missing element leaves its field at the type default: null for strings
        /// and nullables, TimeSpan.Zero for the TimeSpan fields.
        /// </summary>
        private System.Nullable<bool> AdditionalMessageDisplaingField;
        
        private System.Nullable<int> AlertEventsIntervalField;
        
        private string AlertNameField;
        
        private System.Nullable<bool> AlertStateField;
        
        private string ApplicationFilteringStateField;
        
        private string ApplicationNamesField;
        
        private string ApplicationTitlesField;
        
        private System.Nullable<bool> AuthenticationField;
        
        private string AutomaticCleanupAddedExceptionsField;
        
        private string AutomaticCleanupRemovedExceptionsField;
        
        /// <summary>
        /// Unlike most fields here, this is a non-nullable TimeSpan. An absent value and an
        /// explicit zero (00:00:00) both read back as TimeSpan.Zero and cannot be told apart.
        /// </summary>
        private System.TimeSpan AutomaticCleanupStartTimeField;
        
        private System.Nullable<bool> AutomaticServerDatabaseCleanupStateField;
        
        private System.Nullable<int> BathNotificationsIntervalField;
        
        private System.Nullable<bool> BlockUSBField;
        
        private System.Nullable<bool> CaptureScreenOnAciveWindowField;
        
        private System.Nullable<bool> CaptureScreenOnClickAndKeyPressingField;
        
        private System.Nullable<bool> CaptureScreenOnEachEventWithOutTimeoutField;
        
        private System.Nullable<int> CaptureScreenPeriodicalyField;
        
        private string CaputureQualityField;
        
        private System.Nullable<bool> CheckChangingOfWindowsTitleField;
        
        private string ClientGroupNameField;
        
        private string ClientGroupNamesField;
        
        private System.Nullable<bool> ClientInstalationAndManagementField;
        
        private string ClientNamesField;
        
        private System.Nullable<bool> CreateLogFileOrMonitoreEventField;
        
        private System.Nullable<bool> DatabaseManagementField;
        
        private System.Nullable<int> DaysLeaveSessionsInDatabaseField;
        
        private string DescriptionField;
        
        private string DevicesClassesField;
        
        private string DevicesIdsField;
        
        private System.Nullable<bool> DisplayTrayIconField;
        
        private string DomainNameField;
        
        private string EncriptionTypeField;
        
        /// <summary>
        /// End is the first of two nullable DateTime values in the record; the other is Start.
        /// Nothing in this class checks that one comes before the other.
        /// </summary>
        private System.Nullable<System.DateTime> EndField;
        
        private System.Nullable<int> ExportFileIdField;
        
        private string FileNameField;
        
        private string FirstNameField;
        
        private string FooterTextField;
        
        private string FrequencySettingsField;
        
        /// <summary>
        /// Non-nullable like AutomaticCleanupStartTimeField, so a missing value reads as
        /// TimeSpan.Zero, not null.
        /// </summary>
        private System.TimeSpan GeneratedOnSettingsField;
        
        private string HeaderTextField;
        
        private string InstalationKeyField;
        
        private System.Nullable<bool> KeyStrokesField;
        
        private string KeystroksClientGroupNamesField;
        
        private string KeystroksClientNamesField;
        
        private string LastNameField;
        
        private string LicenseTypeField;
        
        private string LoginClientGroupNamesField;
        
        private string LoginClientNamesField;
        
        private string LoginNameField;
        
        private string MailServerField;
        
        private string MessageField;
        
        private string MonitorResultClientGroupNamesField;
        
        private string MonitorResultClientNamesField;
        
        private System.Nullable<bool> MonitorTopAndSecondNameDomainField;
        
        private System.Nullable<bool> NewBlockUSBField;
        
        private string NewClientGroupNamesField;
        
        private string NewClientNamesField;
        
        private string NewDescriptionField;
        
        private string NewFirstNameField;
        
        private string NewFooterTextField;
        
        private string NewFrequencySettingsField;
        
        /// <summary>
        /// Third and last non-nullable TimeSpan field, paired by name with
        /// GeneratedOnSettingsField. Each stores its own value, and the class never copies or
        /// compares the two.
        /// </summary>
        private System.TimeSpan NewGeneratedOnSettingsField;
        
        private string NewHeaderTextField;
        
        private string NewInstalationKeyField;
        
        private string NewKeystroksClientGroupNamesField;
        
        private string NewKeystroksClientNamesField;
        
        private string NewLastNameField;
        
        private string NewLoginClientGroupNamesField;
        
        private string NewLoginClientNamesField;
        
        private string NewLoginNameField;
        
        private string NewMessageField;
        
        private string NewMonitorResultClientGroupNamesField;
        
        private string NewMonitorResultClientNamesField;
        
        private System.Nullable<bool> NewNotifyUserAboutDeviceBlockingField;
        
        private string NewOnDaySettingsField;
        
        private string NewReportFormatField;
        
        private string NewReportTypeField;
        
        private string NewSendEmailsToField;
        
        private System.Nullable<bool> NewShowWarningInTryField;
        
        private string NewUninstalationClientGroupNamesField;
        
        private string NewUninstalationClientNamesField;
        
        private string NewUserNamesField;
        
        private System.Nullable<bool> NotifyUserAboutDeviceBlockingField;
        
        private string OnDaySettingsField;
        
        /// <summary>
        /// Held as an ordinary string and serialized as a DataMember like every other field, with
        /// no transformation applied here.
        /// </summary>
        private string PasswordField;
        
        private System.Nullable<bool> PasswordChangedField;
        
        private System.Nullable<int> PortField;
        
        private System.Nullable<bool> ProtectModeField;
        
        private string ReportFormatField;
        
        private string ReportTypeField;
        
        private string RuleNameField;
        
        private System.Nullable<bool> RuleStateField;
        
        private string RulesField;
        
        private System.Nullable<bool> SecondUserAuthenticationField;
        
        private string SendEmailsToField;
        
        private System.Nullable<bool> SendNotificationEachAlertEventField;
        
        private string SerialKeyField;
        
        private System.Nullable<bool> SerialKeyManagementField;
        
        private string SerialKeysField;
        
        private string SheduledReportRuleNameField;
        
        private System.Nullable<bool> ShowWarningInTryField;
        
        private System.Nullable<System.DateTime> StartField;
        
        private System.Nullable<bool> StatusField;
        
        private string UninstalationClientGroupNamesField;
        
        private string UninstalationClientNamesField;
        
        private string UrlField;
        
        private System.Nullable<bool> UrlMonitoringField;
        
        private string UserFilteringStateField;
        
        private string UserGroupNameField;
        
        private System.Nullable<bool> UserManagementField;
        
        private string UserNameField;
        
        private string UserNamesField;
        
        private string UserTypeField;
        
        /// <summary>
        /// Implements IExtensibleDataObject. The serializer assigns this property after reading and
        /// reads it before writing, so unknown elements survive a deserialize-then-serialize cycle.
        /// Setting it to null drops whatever was preserved.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Returns the stored object itself, so changes made through the returned reference
                // show up on the next serialization.
                return this.extensionDataField;
            }
            set {
                // A plain assignment: no merging with data already held, the new object replaces
                // the old one.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool with three states: true, false, and null for "not present". Each
        /// DataMember here has no Name, Order or IsRequired set. The element name is therefore the
        /// property name, and a missing element is not an error. Renaming a property changes its
        /// element name on the wire. The DisplayAttribute key is a separate string and does not
        /// follow a rename.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailAdditionalMessageDisplaing", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> AdditionalMessageDisplaing {
            get {
                return this.AdditionalMessageDisplaingField;
            }
            set {
                this.AdditionalMessageDisplaingField = value;
            }
        }
        
        /// <summary>
        /// Nullable int with no range check, so zero or negative numbers are stored as given. This
        /// class fixes no unit for the interval.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailAlertEventsInterval", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<int> AlertEventsInterval {
            get {
                return this.AlertEventsIntervalField;
            }
            set {
                this.AlertEventsIntervalField = value;
            }
        }
        
        /// <summary>
        /// Free-form string passed through unchanged. Null and empty are distinct values and both
        /// serialize: null as a nil element, empty as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailAlertName", ResourceType=typeof(global::WebResources.Resources))]
        public string AlertName {
            get {
                return this.AlertNameField;
            }
            set {
                this.AlertNameField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool. Display resolves its label from the Resources property named
        /// DetailAlertState. DisplayAttribute throws if that resource key is missing, so each key
        /// must exist on WebResources.Resources.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailAlertState", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> AlertState {
            get {
                return this.AlertStateField;
            }
            set {
                this.AlertStateField = value;
            }
        }
        
        /// <summary>
        /// Typed as a string although it is named a state. Any text is accepted, and no set of
        /// allowed values is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailApplicationFilteringState", ResourceType=typeof(global::WebResources.Resources))]
        public string ApplicationFilteringState {
            get {
                return this.ApplicationFilteringStateField;
            }
            set {
                this.ApplicationFilteringStateField = value;
            }
        }
        
        /// <summary>
        /// The plural name is held in one string. This class neither splits nor joins it, so any
        /// list format is kept verbatim from sender to receiver.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailApplicationNames", ResourceType=typeof(global::WebResources.Resources))]
        public string ApplicationNames {
            get {
                return this.ApplicationNamesField;
            }
            set {
                this.ApplicationNamesField = value;
            }
        }
        
        /// <summary>
        /// Same single-string handling as ApplicationNames. The two are independent members with no
        /// checks between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailApplicationTitles", ResourceType=typeof(global::WebResources.Resources))]
        public string ApplicationTitles {
            get {
                return this.ApplicationTitlesField;
            }
            set {
                this.ApplicationTitlesField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, one of several access-flag style booleans in this record. Each is stored
        /// independently with no dependency between flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailAuthentication", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> Authentication {
            get {
                return this.AuthenticationField;
            }
            set {
                this.AuthenticationField = value;
            }
        }
        
        /// <summary>
        /// Single string carrying a collection-like value verbatim. It has a counterpart,
        /// AutomaticCleanupRemovedExceptions, and this class does not stop the same entry from
        /// appearing in both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailAutomaticCleanupAddedExceptions", ResourceType=typeof(global::WebResources.Resources))]
        public string AutomaticCleanupAddedExceptions {
            get {
                return this.AutomaticCleanupAddedExceptionsField;
            }
            set {
                this.AutomaticCleanupAddedExceptionsField = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned. Clearing it to null produces a nil element when serialized,
        /// because EmitDefaultValue is left at its default of true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailAutomaticCleanupRemovedExceptions", ResourceType=typeof(global::WebResources.Resources))]
        public string AutomaticCleanupRemovedExceptions {
            get {
                return this.AutomaticCleanupRemovedExceptionsField;
            }
            set {
                this.AutomaticCleanupRemovedExceptionsField = value;
            }
        }
        
        /// <summary>
        /// Non-nullable TimeSpan, serialized as an ISO 8601 duration: 02:30:00 becomes PT2H30M, and
        /// the default zero becomes PT0S. No check limits it to one day, so 1.02:00:00 (P1DT2H) or
        /// a negative span is accepted as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailAutomaticCleanupStartTime", ResourceType=typeof(global::WebResources.Resources))]
        public System.TimeSpan AutomaticCleanupStartTime {
            get {
                return this.AutomaticCleanupStartTimeField;
            }
            set {
                this.AutomaticCleanupStartTimeField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool. Because every DataMember is optional, an older sender that omits this
        /// element leaves the value null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailAutomaticServerDatabaseCleanupState", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> AutomaticServerDatabaseCleanupState {
            get {
                return this.AutomaticServerDatabaseCleanupStateField;
            }
            set {
                this.AutomaticServerDatabaseCleanupStateField = value;
            }
        }
        
        /// <summary>
        /// Nullable int, stored as given with no lower or upper bound; the int range itself is the
        /// only limit.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailBathNotificationsInterval", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<int> BathNotificationsInterval {
            get {
                return this.BathNotificationsIntervalField;
            }
            set {
                this.BathNotificationsIntervalField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool paired by name with NewBlockUSB. Both are separate members, and the class
        /// never copies one into the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailBlockUSB", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> BlockUSB {
            get {
                return this.BlockUSBField;
            }
            set {
                this.BlockUSBField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool. The name is used as written, since it becomes the XML element name and
        /// must match the peer exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailCaptureScreenOnAciveWindow", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> CaptureScreenOnAciveWindow {
            get {
                return this.CaptureScreenOnAciveWindowField;
            }
            set {
                this.CaptureScreenOnAciveWindowField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, independent of the other capture-related flags. Several of them may be
        /// true at the same time, because nothing here makes them exclusive.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailCaptureScreenOnClickAndKeyPressing", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> CaptureScreenOnClickAndKeyPressing {
            get {
                return this.CaptureScreenOnClickAndKeyPressingField;
            }
            set {
                this.CaptureScreenOnClickAndKeyPressingField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool with the same three-state handling as the other flags; a missing element
        /// yields null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailCaptureScreenOnEachEventWithOutTimeout", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> CaptureScreenOnEachEventWithOutTimeout {
            get {
                return this.CaptureScreenOnEachEventWithOutTimeoutField;
            }
            set {
                this.CaptureScreenOnEachEventWithOutTimeoutField = value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours this is a nullable int, not a bool. Zero, negative and null values
        /// are all stored without interpretation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailCaptureScreenPeriodicaly", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<int> CaptureScreenPeriodicaly {
            get {
                return this.CaptureScreenPeriodicalyField;
            }
            set {
                this.CaptureScreenPeriodicalyField = value;
            }
        }
        
        /// <summary>
        /// Quality is carried as free text, not a number or enumeration, so any value, including
        /// one outside the expected set, is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailCaputureQuality", ResourceType=typeof(global::WebResources.Resources))]
        public string CaputureQuality {
            get {
                return this.CaputureQualityField;
            }
            set {
                this.CaputureQualityField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool; its element sorts between CaputureQuality and ClientGroupName under the
        /// serializer's alphabetical ordering of members that have no Order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailCheckChangingOfWindowsTitle", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> CheckChangingOfWindowsTitle {
            get {
                return this.CheckChangingOfWindowsTitleField;
            }
            set {
                this.CheckChangingOfWindowsTitleField = value;
            }
        }
        
        /// <summary>
        /// Singular group name held as a string, next to the plural ClientGroupNames. The class
        /// keeps no relation between the singular and plural forms.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailClientGroupName", ResourceType=typeof(global::WebResources.Resources))]
        public string ClientGroupName {
            get {
                return this.ClientGroupNameField;
            }
            set {
                this.ClientGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Plural names in one string, passed through verbatim with no trimming, splitting or
        /// de-duplication.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailClientGroupNames", ResourceType=typeof(global::WebResources.Resources))]
        public string ClientGroupNames {
            get {
                return this.ClientGroupNamesField;
            }
            set {
                this.ClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool used as a permission-like flag, stored and serialized independently of the
        /// other management flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailClientInstalationAndManagement", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> ClientInstalationAndManagement {
            get {
                return this.ClientInstalationAndManagementField;
            }
            set {
                this.ClientInstalationAndManagementField = value;
            }
        }
        
        /// <summary>
        /// String holding client names exactly as supplied. It has a New-prefixed counterpart,
        /// NewClientNames, which has its own storage.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailClientNames", ResourceType=typeof(global::WebResources.Resources))]
        public string ClientNames {
            get {
                return this.ClientNamesField;
            }
            set {
                this.ClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool; null means it was not supplied, and callers must decide how to treat it
        /// because no default is applied here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailCreateLogFileOrMonitoreEvent", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> CreateLogFileOrMonitoreEvent {
            get {
                return this.CreateLogFileOrMonitoreEventField;
            }
            set {
                this.CreateLogFileOrMonitoreEventField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool with no link to DaysLeaveSessionsInDatabase or any other member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailDatabaseManagement", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> DatabaseManagement {
            get {
                return this.DatabaseManagementField;
            }
            set {
                this.DatabaseManagementField = value;
            }
        }
        
        /// <summary>
        /// Nullable int with no range check, so 0 or a negative day count is stored and serialized
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailDaysLeaveSessionsInDatabase", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<int> DaysLeaveSessionsInDatabase {
            get {
                return this.DaysLeaveSessionsInDatabaseField;
            }
            set {
                this.DaysLeaveSessionsInDatabaseField = value;
            }
        }
        
        /// <summary>
        /// Free-form description. New-prefixed NewDescription exists separately, and the two can
        /// differ or both be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailDescription", ResourceType=typeof(global::WebResources.Resources))]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Device classes carried as one string with no parsing here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailDevicesClasses", ResourceType=typeof(global::WebResources.Resources))]
        public string DevicesClasses {
            get {
                return this.DevicesClassesField;
            }
            set {
                this.DevicesClassesField = value;
            }
        }
        
        /// <summary>
        /// Device identifiers carried as one string. This class does not check that their number
        /// matches DevicesClasses.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailDevicesIds", ResourceType=typeof(global::WebResources.Resources))]
        public string DevicesIds {
            get {
                return this.DevicesIdsField;
            }
            set {
                this.DevicesIdsField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool independent of the other display-related flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailDisplayTrayIcon", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> DisplayTrayIcon {
            get {
                return this.DisplayTrayIconField;
            }
            set {
                this.DisplayTrayIconField = value;
            }
        }
        
        /// <summary>
        /// Domain name stored verbatim. No format or case normalisation is applied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailDomainName", ResourceType=typeof(global::WebResources.Resources))]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        /// <summary>
        /// Encryption type carried as text, not an enumeration, so any string round-trips.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailEncriptionType", ResourceType=typeof(global::WebResources.Resources))]
        public string EncriptionType {
            get {
                return this.EncriptionTypeField;
            }
            set {
                this.EncriptionTypeField = value;
            }
        }
        
        /// <summary>
        /// Nullable DateTime. The serializer writes the DateTime together with its Kind (UTC, local
        /// or unspecified) and restores it on read. Values with different Kinds can therefore reach
        /// Start and End, and the class does not compare them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailEnd", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<System.DateTime> End {
            get {
                return this.EndField;
            }
            set {
                this.EndField = value;
            }
        }
        
        /// <summary>
        /// The only DataMember without a DisplayAttribute, so UI metadata has no localized label
        /// for it and falls back to the property name. Nullable int with no range check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ExportFileId {
            get {
                return this.ExportFileIdField;
            }
            set {
                this.ExportFileIdField = value;
            }
        }
        
        /// <summary>
        /// File name kept as plain text; no path or character validation happens here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailFileName", ResourceType=typeof(global::WebResources.Resources))]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        /// <summary>
        /// First name stored verbatim, with a separate New-prefixed counterpart, NewFirstName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailFirstName", ResourceType=typeof(global::WebResources.Resources))]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        /// <summary>
        /// Footer text passed through unchanged; length is not limited by this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailFooterText", ResourceType=typeof(global::WebResources.Resources))]
        public string FooterText {
            get {
                return this.FooterTextField;
            }
            set {
                this.FooterTextField = value;
            }
        }
        
        /// <summary>
        /// Settings kept as one opaque string; this class imposes no format on it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailFrequencySettings", ResourceType=typeof(global::WebResources.Resources))]
        public string FrequencySettings {
            get {
                return this.FrequencySettingsField;
            }
            set {
                this.FrequencySettingsField = value;
            }
        }
        
        /// <summary>
        /// Non-nullable TimeSpan, so a missing element becomes TimeSpan.Zero (PT0S on the wire),
        /// the same as an explicit zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailGeneratedOnSettings", ResourceType=typeof(global::WebResources.Resources))]
        public System.TimeSpan GeneratedOnSettings {
            get {
                return this.GeneratedOnSettingsField;
            }
            set {
                this.GeneratedOnSettingsField = value;
            }
        }
        
        /// <summary>
        /// Header text, the counterpart of FooterText, with the same verbatim handling and no
        /// length limit.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailHeaderText", ResourceType=typeof(global::WebResources.Resources))]
        public string HeaderText {
            get {
                return this.HeaderTextField;
            }
            set {
                this.HeaderTextField = value;
            }
        }
        
        /// <summary>
        /// Key value held as a plain string and serialized as a normal element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailInstalationKey", ResourceType=typeof(global::WebResources.Resources))]
        public string InstalationKey {
            get {
                return this.InstalationKeyField;
            }
            set {
                this.InstalationKeyField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, separate from the KeystroksClientNames and KeystroksClientGroupNames
        /// strings that follow it alphabetically.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailKeyStrokes", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> KeyStrokes {
            get {
                return this.KeyStrokesField;
            }
            set {
                this.KeyStrokesField = value;
            }
        }
        
        /// <summary>
        /// Group names under this prefix, held in a single unparsed string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailKeystroksClientGroupNames", ResourceType=typeof(global::WebResources.Resources))]
        public string KeystroksClientGroupNames {
            get {
                return this.KeystroksClientGroupNamesField;
            }
            set {
                this.KeystroksClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// Client names under this prefix, held in a single unparsed string. Nothing here checks it
        /// against KeystroksClientGroupNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailKeystroksClientNames", ResourceType=typeof(global::WebResources.Resources))]
        public string KeystroksClientNames {
            get {
                return this.KeystroksClientNamesField;
            }
            set {
                this.KeystroksClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Last name stored verbatim, mirrored by name in NewLastName, which has its own field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailLastName", ResourceType=typeof(global::WebResources.Resources))]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        /// <summary>
        /// License type carried as text, not an enumeration; any value is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailLicenseType", ResourceType=typeof(global::WebResources.Resources))]
        public string LicenseType {
            get {
                return this.LicenseTypeField;
            }
            set {
                this.LicenseTypeField = value;
            }
        }
        
        /// <summary>
        /// Group names with the Login prefix, kept as one string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailLoginClientGroupNames", ResourceType=typeof(global::WebResources.Resources))]
        public string LoginClientGroupNames {
            get {
                return this.LoginClientGroupNamesField;
            }
            set {
                this.LoginClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// Client names with the Login prefix, kept as one string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailLoginClientNames", ResourceType=typeof(global::WebResources.Resources))]
        public string LoginClientNames {
            get {
                return this.LoginClientNamesField;
            }
            set {
                this.LoginClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Login name stored as given. Its New-prefixed counterpart is NewLoginName, and the two
        /// are not compared here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailLoginName", ResourceType=typeof(global::WebResources.Resources))]
        public string LoginName {
            get {
                return this.LoginNameField;
            }
            set {
                this.LoginNameField = value;
            }
        }
        
        /// <summary>
        /// Mail server carried as text with no host or address validation; the port is a separate
        /// nullable int, Port.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailMailServer", ResourceType=typeof(global::WebResources.Resources))]
        public string MailServer {
            get {
                return this.MailServerField;
            }
            set {
                this.MailServerField = value;
            }
        }
        
        /// <summary>
        /// Message text stored verbatim. NewMessage is its New-prefixed counterpart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailMessage", ResourceType=typeof(global::WebResources.Resources))]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        /// <summary>
        /// Group names with the MonitorResult prefix in a single string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailMonitorResultClientGroupNames", ResourceType=typeof(global::WebResources.Resources))]
        public string MonitorResultClientGroupNames {
            get {
                return this.MonitorResultClientGroupNamesField;
            }
            set {
                this.MonitorResultClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// Client names with the MonitorResult prefix in a single string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailMonitorResultClientNames", ResourceType=typeof(global::WebResources.Resources))]
        public string MonitorResultClientNames {
            get {
                return this.MonitorResultClientNamesField;
            }
            set {
                this.MonitorResultClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, stored and serialized like the other flags, with null meaning not
        /// supplied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailMonitorTopAndSecondNameDomain", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> MonitorTopAndSecondNameDomain {
            get {
                return this.MonitorTopAndSecondNameDomainField;
            }
            set {
                this.MonitorTopAndSecondNameDomainField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of BlockUSB. Under alphabetical ordering it is written after
        /// MonitorTopAndSecondNameDomain and before NewClientGroupNames, not next to BlockUSB.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewBlockUSB", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> NewBlockUSB {
            get {
                return this.NewBlockUSBField;
            }
            set {
                this.NewBlockUSBField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of ClientGroupNames, with the same unparsed single-string
        /// handling.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewClientGroupNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewClientGroupNames {
            get {
                return this.NewClientGroupNamesField;
            }
            set {
                this.NewClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of ClientNames; either may be null while the other holds a
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewClientNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewClientNames {
            get {
                return this.NewClientNamesField;
            }
            set {
                this.NewClientNamesField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of Description, stored verbatim.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewDescription", ResourceType=typeof(global::WebResources.Resources))]
        public string NewDescription {
            get {
                return this.NewDescriptionField;
            }
            set {
                this.NewDescriptionField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of FirstName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewFirstName", ResourceType=typeof(global::WebResources.Resources))]
        public string NewFirstName {
            get {
                return this.NewFirstNameField;
            }
            set {
                this.NewFirstNameField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of FooterText.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewFooterText", ResourceType=typeof(global::WebResources.Resources))]
        public string NewFooterText {
            get {
                return this.NewFooterTextField;
            }
            set {
                this.NewFooterTextField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of FrequencySettings, kept as an opaque string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewFrequencySettings", ResourceType=typeof(global::WebResources.Resources))]
        public string NewFrequencySettings {
            get {
                return this.NewFrequencySettingsField;
            }
            set {
                this.NewFrequencySettingsField = value;
            }
        }
        
        /// <summary>
        /// Non-nullable TimeSpan counterpart of GeneratedOnSettings. If a sender omits it, it still
        /// serializes back as PT0S, not as an absent or nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewGeneratedOnSettings", ResourceType=typeof(global::WebResources.Resources))]
        public System.TimeSpan NewGeneratedOnSettings {
            get {
                return this.NewGeneratedOnSettingsField;
            }
            set {
                this.NewGeneratedOnSettingsField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of HeaderText.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewHeaderText", ResourceType=typeof(global::WebResources.Resources))]
        public string NewHeaderText {
            get {
                return this.NewHeaderTextField;
            }
            set {
                this.NewHeaderTextField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of InstalationKey, held as a plain string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewInstalationKey", ResourceType=typeof(global::WebResources.Resources))]
        public string NewInstalationKey {
            get {
                return this.NewInstalationKeyField;
            }
            set {
                this.NewInstalationKeyField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of KeystroksClientGroupNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewKeystroksClientGroupNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewKeystroksClientGroupNames {
            get {
                return this.NewKeystroksClientGroupNamesField;
            }
            set {
                this.NewKeystroksClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of KeystroksClientNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewKeystroksClientNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewKeystroksClientNames {
            get {
                return this.NewKeystroksClientNamesField;
            }
            set {
                this.NewKeystroksClientNamesField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of LastName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewLastName", ResourceType=typeof(global::WebResources.Resources))]
        public string NewLastName {
            get {
                return this.NewLastNameField;
            }
            set {
                this.NewLastNameField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of LoginClientGroupNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewLoginClientGroupNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewLoginClientGroupNames {
            get {
                return this.NewLoginClientGroupNamesField;
            }
            set {
                this.NewLoginClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of LoginClientNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewLoginClientNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewLoginClientNames {
            get {
                return this.NewLoginClientNamesField;
            }
            set {
                this.NewLoginClientNamesField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of LoginName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewLoginName", ResourceType=typeof(global::WebResources.Resources))]
        public string NewLoginName {
            get {
                return this.NewLoginNameField;
            }
            set {
                this.NewLoginNameField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of Message.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewMessage", ResourceType=typeof(global::WebResources.Resources))]
        public string NewMessage {
            get {
                return this.NewMessageField;
            }
            set {
                this.NewMessageField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of MonitorResultClientGroupNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewMonitorResultClientGroupNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewMonitorResultClientGroupNames {
            get {
                return this.NewMonitorResultClientGroupNamesField;
            }
            set {
                this.NewMonitorResultClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of MonitorResultClientNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewMonitorResultClientNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewMonitorResultClientNames {
            get {
                return this.NewMonitorResultClientNamesField;
            }
            set {
                this.NewMonitorResultClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, the New-prefixed counterpart of NotifyUserAboutDeviceBlocking, which
        /// sorts much later in the serialized element order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewNotifyUserAboutDeviceBlocking", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> NewNotifyUserAboutDeviceBlocking {
            get {
                return this.NewNotifyUserAboutDeviceBlockingField;
            }
            set {
                this.NewNotifyUserAboutDeviceBlockingField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of OnDaySettings, kept as an opaque string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewOnDaySettings", ResourceType=typeof(global::WebResources.Resources))]
        public string NewOnDaySettings {
            get {
                return this.NewOnDaySettingsField;
            }
            set {
                this.NewOnDaySettingsField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of ReportFormat, carried as text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewReportFormat", ResourceType=typeof(global::WebResources.Resources))]
        public string NewReportFormat {
            get {
                return this.NewReportFormatField;
            }
            set {
                this.NewReportFormatField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of ReportType, carried as text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewReportType", ResourceType=typeof(global::WebResources.Resources))]
        public string NewReportType {
            get {
                return this.NewReportTypeField;
            }
            set {
                this.NewReportTypeField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of SendEmailsTo; the recipient text is not parsed or validated.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewSendEmailsTo", ResourceType=typeof(global::WebResources.Resources))]
        public string NewSendEmailsTo {
            get {
                return this.NewSendEmailsToField;
            }
            set {
                this.NewSendEmailsToField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, the New-prefixed counterpart of ShowWarningInTry.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewShowWarningInTry", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> NewShowWarningInTry {
            get {
                return this.NewShowWarningInTryField;
            }
            set {
                this.NewShowWarningInTryField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of UninstalationClientGroupNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewUninstalationClientGroupNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewUninstalationClientGroupNames {
            get {
                return this.NewUninstalationClientGroupNamesField;
            }
            set {
                this.NewUninstalationClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of UninstalationClientNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewUninstalationClientNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewUninstalationClientNames {
            get {
                return this.NewUninstalationClientNamesField;
            }
            set {
                this.NewUninstalationClientNamesField = value;
            }
        }
        
        /// <summary>
        /// New-prefixed counterpart of UserNames. It is the last New-prefixed member in element
        /// order, followed by NotifyUserAboutDeviceBlocking.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNewUserNames", ResourceType=typeof(global::WebResources.Resources))]
        public string NewUserNames {
            get {
                return this.NewUserNamesField;
            }
            set {
                this.NewUserNamesField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, the unprefixed partner of NewNotifyUserAboutDeviceBlocking.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailNotifyUserAboutDeviceBlocking", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> NotifyUserAboutDeviceBlocking {
            get {
                return this.NotifyUserAboutDeviceBlockingField;
            }
            set {
                this.NotifyUserAboutDeviceBlockingField = value;
            }
        }
        
        /// <summary>
        /// Settings kept as an opaque string, the unprefixed partner of NewOnDaySettings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailOnDaySettings", ResourceType=typeof(global::WebResources.Resources))]
        public string OnDaySettings {
            get {
                return this.OnDaySettingsField;
            }
            set {
                this.OnDaySettingsField = value;
            }
        }
        
        /// <summary>
        /// Returned and assigned exactly as given, like every string property in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailPassword", ResourceType=typeof(global::WebResources.Resources))]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool stored separately from Password. Nothing here sets it automatically when
        /// Password changes, so callers must keep the two consistent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailPasswordChanged", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> PasswordChanged {
            get {
                return this.PasswordChangedField;
            }
            set {
                this.PasswordChangedField = value;
            }
        }
        
        /// <summary>
        /// Nullable int with no range check, so values outside 0 to 65535, such as 70000 or -1, are
        /// stored and serialized without complaint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailPort", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<int> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool; null, false and true are distinct and all round-trip.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailProtectMode", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> ProtectMode {
            get {
                return this.ProtectModeField;
            }
            set {
                this.ProtectModeField = value;
            }
        }
        
        /// <summary>
        /// Report format carried as text; no list of allowed formats is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailReportFormat", ResourceType=typeof(global::WebResources.Resources))]
        public string ReportFormat {
            get {
                return this.ReportFormatField;
            }
            set {
                this.ReportFormatField = value;
            }
        }
        
        /// <summary>
        /// Report type carried as text, independent of ReportFormat.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailReportType", ResourceType=typeof(global::WebResources.Resources))]
        public string ReportType {
            get {
                return this.ReportTypeField;
            }
            set {
                this.ReportTypeField = value;
            }
        }
        
        /// <summary>
        /// Singular rule name. It is distinct from the Rules string and from
        /// SheduledReportRuleName, and each has its own field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailRuleName", ResourceType=typeof(global::WebResources.Resources))]
        public string RuleName {
            get {
                return this.RuleNameField;
            }
            set {
                this.RuleNameField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool for the rule named by RuleName. The class does not require RuleName to be
        /// set when this is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailRuleState", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> RuleState {
            get {
                return this.RuleStateField;
            }
            set {
                this.RuleStateField = value;
            }
        }
        
        /// <summary>
        /// Rules held as one unparsed string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailRules", ResourceType=typeof(global::WebResources.Resources))]
        public string Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, independent of Authentication even though the names are related.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailSecondUserAuthentication", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> SecondUserAuthentication {
            get {
                return this.SecondUserAuthenticationField;
            }
            set {
                this.SecondUserAuthenticationField = value;
            }
        }
        
        /// <summary>
        /// Recipients kept as a single string with no address validation or splitting.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailSendEmailsTo", ResourceType=typeof(global::WebResources.Resources))]
        public string SendEmailsTo {
            get {
                return this.SendEmailsToField;
            }
            set {
                this.SendEmailsToField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool with no coupling to AlertEventsInterval or BathNotificationsInterval.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailSendNotificationEachAlertEvent", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> SendNotificationEachAlertEvent {
            get {
                return this.SendNotificationEachAlertEventField;
            }
            set {
                this.SendNotificationEachAlertEventField = value;
            }
        }
        
        /// <summary>
        /// Singular key string, stored next to the plural SerialKeys; the two are not
        /// cross-checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailSerialKey", ResourceType=typeof(global::WebResources.Resources))]
        public string SerialKey {
            get {
                return this.SerialKeyField;
            }
            set {
                this.SerialKeyField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool flag, independent of the SerialKey and SerialKeys strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailSerialKeyManagement", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> SerialKeyManagement {
            get {
                return this.SerialKeyManagementField;
            }
            set {
                this.SerialKeyManagementField = value;
            }
        }
        
        /// <summary>
        /// Plural keys held in one string, passed through verbatim.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailSerialKeys", ResourceType=typeof(global::WebResources.Resources))]
        public string SerialKeys {
            get {
                return this.SerialKeysField;
            }
            set {
                this.SerialKeysField = value;
            }
        }
        
        /// <summary>
        /// Name string kept separately from RuleName, so the two can differ or both be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailSheduledReportRuleName", ResourceType=typeof(global::WebResources.Resources))]
        public string SheduledReportRuleName {
            get {
                return this.SheduledReportRuleNameField;
            }
            set {
                this.SheduledReportRuleNameField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool. The name is used as written, and it must stay the same for the element to
        /// match.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailShowWarningInTry", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> ShowWarningInTry {
            get {
                return this.ShowWarningInTryField;
            }
            set {
                this.ShowWarningInTryField = value;
            }
        }
        
        /// <summary>
        /// Nullable DateTime. It may be null while End is set, or later than End; no ordering check
        /// exists here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailStart", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<System.DateTime> Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool. Null is the value a missing element produces, so callers that need a
        /// definite state must handle it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailStatus", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <summary>
        /// Group names with the Uninstalation prefix in one string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailUninstalationClientGroupNames", ResourceType=typeof(global::WebResources.Resources))]
        public string UninstalationClientGroupNames {
            get {
                return this.UninstalationClientGroupNamesField;
            }
            set {
                this.UninstalationClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// Client names with the Uninstalation prefix in one string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailUninstalationClientNames", ResourceType=typeof(global::WebResources.Resources))]
        public string UninstalationClientNames {
            get {
                return this.UninstalationClientNamesField;
            }
            set {
                this.UninstalationClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Address text stored as given; no URI parsing or validation is applied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailUrl", ResourceType=typeof(global::WebResources.Resources))]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, independent of the Url string, which may be null or empty whatever this
        /// flag holds.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailUrlMonitoring", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> UrlMonitoring {
            get {
                return this.UrlMonitoringField;
            }
            set {
                this.UrlMonitoringField = value;
            }
        }
        
        /// <summary>
        /// Typed as a string although named a state. Like ApplicationFilteringState it accepts any
        /// text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailUserFilteringState", ResourceType=typeof(global::WebResources.Resources))]
        public string UserFilteringState {
            get {
                return this.UserFilteringStateField;
            }
            set {
                this.UserFilteringStateField = value;
            }
        }
        
        /// <summary>
        /// Singular user group name with no plural partner in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailUserGroupName", ResourceType=typeof(global::WebResources.Resources))]
        public string UserGroupName {
            get {
                return this.UserGroupNameField;
            }
            set {
                this.UserGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, one of the management-style flags alongside DatabaseManagement,
        /// SerialKeyManagement and ClientInstalationAndManagement.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailUserManagement", ResourceType=typeof(global::WebResources.Resources))]
        public System.Nullable<bool> UserManagement {
            get {
                return this.UserManagementField;
            }
            set {
                this.UserManagementField = value;
            }
        }
        
        /// <summary>
        /// Singular user name, distinct from the plural UserNames and from LoginName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailUserName", ResourceType=typeof(global::WebResources.Resources))]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        /// <summary>
        /// Plural user names in one string, the unprefixed partner of NewUserNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailUserNames", ResourceType=typeof(global::WebResources.Resources))]
        public string UserNames {
            get {
                return this.UserNamesField;
            }
            set {
                this.UserNamesField = value;
            }
        }
        
        /// <summary>
        /// User type carried as text, not an enumeration. It is the last member alphabetically, so
        /// it is the final element the serializer writes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DetailUserType", ResourceType=typeof(global::WebResources.Resources))]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
    }
}
