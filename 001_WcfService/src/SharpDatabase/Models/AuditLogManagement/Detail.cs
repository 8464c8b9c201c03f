/*
 * Holds one flat record of optional values (flags, counts, times, dates and free text) that
 * travels as a data contract named Detail and carries no behavior of its own. Each public property
 * reads and writes one private backing field. Each property is a DataMember, so
 * DataContractSerializer writes it under the property's own name. All but one property also have a
 * DisplayAttribute whose Name is a key into WebResources.Resources, used for labels. No member
 * reads or changes another, so no call order matters, and an instance with every value null or
 * zero is still valid.
 */
namespace SharpDatabase.Models.AuditLogManagement
{

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Detail", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagemen" +
        "t")]
    public partial class Detail : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backs ExtensionData and starts as null. It stays null until deserialization meets
        /// elements the contract does not declare, or until a caller assigns it.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Each private field backs exactly one public property with the same name minus the Field
        /// suffix. The DataMember and Display attributes sit on the properties, so renaming a field
        /// leaves the serialized XML unchanged, while renaming a property changes the element name.
        /// </summary>
        private System.Nullable<bool> AdditionalMessageDisplaingField;
        
        /// <summary>
        /// The class has no constructor and no field initializers. DataContractSerializer creates
        /// instances without running constructors, so a default added here as an initializer would
        /// apply to new Detail() but not to deserialized instances.
        /// </summary>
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
        /// A non-nullable TimeSpan, unlike most value fields here. It cannot be null, so an
        /// instance that was never given a value holds TimeSpan.Zero.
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
        /// Paired in meaning only by name with StartField. Each is stored on its own, and no code
        /// here relates the two.
        /// </summary>
        private System.Nullable<System.DateTime> EndField;
        
        /// <summary>
        /// The one field whose property has no DisplayAttribute, so it has no resource key, unlike
        /// its neighbors.
        /// </summary>
        private System.Nullable<int> ExportFileIdField;
        
        private string FileNameField;
        
        private string FirstNameField;
        
        private string FooterTextField;
        
        private string FrequencySettingsField;
        
        /// <summary>
        /// Like AutomaticCleanupStartTimeField, a plain TimeSpan that defaults to zero rather than
        /// null.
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
        /// The third non-nullable TimeSpan field. It is independent of GeneratedOnSettingsField,
        /// and both default to zero.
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
        
        private string PasswordField;
        
        private System.Nullable<bool> PasswordChangedField;
        
        /// <summary>
        /// Stored as a nullable int with no range applied anywhere in this class.
        /// </summary>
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
        
        /// <summary>
        /// Nullable, so an instance may carry a StartField with no EndField, an EndField with no
        /// StartField, or neither.
        /// </summary>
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
        /// Implements IExtensibleDataObject. On deserialization, DataContractSerializer places
        /// elements this contract does not declare into this object and writes them back out on
        /// serialization, so extra members from a peer survive a read-modify-write round trip.
        /// Assigning null discards them. It has no DataMember attribute and is not itself part of
        /// the contract.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // The class-level DebuggerStepThrough attribute makes the debugger step over this
            // accessor and every other one in the class instead of into them.
            get {
                return this.extensionDataField;
            }
            // Replacing this object on an instance drops whatever unknown members it held. Copy it
            // across when building a new Detail from an old one, or those members are lost.
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// The Display key is the property name prefixed with Detail. DisplayAttribute.GetName
        /// looks for a public static property with that name on WebResources.Resources and throws
        /// InvalidOperationException if none exists, so renaming a property also needs a matching
        /// resource entry.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailAdditionalMessageDisplaing", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AdditionalMessageDisplaing {
            // Getters return the stored field untouched. For a Nullable<bool> such as this one,
            // null, false and true are three distinct states, and reading Value while it is null
            // throws InvalidOperationException, so callers should test HasValue or use
            // GetValueOrDefault.
            get {
                return this.AdditionalMessageDisplaingField;
            }
            // Setters store whatever is assigned, with no validation, no change notification and
            // no side effect. Any rule about allowed values has to be enforced by the code that
            // fills or reads the instance.
            set {
                this.AdditionalMessageDisplaingField = value;
            }
        }
        
        /// <summary>
        /// A nullable int. Null is written as a nil element and stays distinct from 0. The class
        /// records no unit and checks no range, so a negative interval such as -5 is stored and
        /// serialized as given.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailAlertEventsInterval", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AlertEventsInterval {
            get {
                return this.AlertEventsIntervalField;
            }
            set {
                this.AlertEventsIntervalField = value;
            }
        }
        
        /// <summary>
        /// Strings start as null. On the wire, null becomes a nil element and an empty string
        /// becomes an empty element, so the two stay distinct across a round trip.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailAlertName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertName {
            get {
                return this.AlertNameField;
            }
            set {
                this.AlertNameField = value;
            }
        }
        
        /// <summary>
        /// No DataMember sets an Order, so DataContractSerializer writes members in ordinal
        /// alphabetical order of their names. That matches the declaration order here; for example,
        /// AlertName comes before AlertState because N sorts before S.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailAlertState", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AlertState {
            get {
                return this.AlertStateField;
            }
            set {
                this.AlertStateField = value;
            }
        }
        
        /// <summary>
        /// Named like a state but typed as string, unlike the Nullable&lt;bool&gt; state members
        /// around it. This class defines no set of accepted texts, so any string or null is kept.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailApplicationFilteringState", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationFilteringState {
            get {
                return this.ApplicationFilteringStateField;
            }
            set {
                this.ApplicationFilteringStateField = value;
            }
        }
        
        /// <summary>
        /// A single string despite the plural name. This class never splits or joins entries, so
        /// any separator or format belongs to the code that fills and reads it.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailApplicationNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationNames {
            get {
                return this.ApplicationNamesField;
            }
            set {
                this.ApplicationNamesField = value;
            }
        }
        
        /// <summary>
        /// Independent of ApplicationNames. Assigning one never updates the other, and either may
        /// be null while the other is set.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailApplicationTitles", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationTitles {
            get {
                return this.ApplicationTitlesField;
            }
            set {
                this.ApplicationTitlesField = value;
            }
        }
        
        /// <summary>
        /// No DataMember is marked IsRequired. If this element is missing from incoming XML,
        /// deserialization raises no error and the property simply stays null.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailAuthentication", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Authentication {
            get {
                return this.AuthenticationField;
            }
            set {
                this.AuthenticationField = value;
            }
        }
        
        /// <summary>
        /// Stored separately from AutomaticCleanupRemovedExceptions. Nothing here keeps the two
        /// disjoint, so the same text may appear in both.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailAutomaticCleanupAddedExceptions", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AutomaticCleanupAddedExceptions {
            get {
                return this.AutomaticCleanupAddedExceptionsField;
            }
            set {
                this.AutomaticCleanupAddedExceptionsField = value;
            }
        }
        
        /// <summary>
        /// Written after AutomaticCleanupAddedExceptions because ordinal ordering compares Added
        /// and Removed at their first differing letter, and A sorts before R.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailAutomaticCleanupRemovedExceptions", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AutomaticCleanupRemovedExceptions {
            get {
                return this.AutomaticCleanupRemovedExceptionsField;
            }
            set {
                this.AutomaticCleanupRemovedExceptionsField = value;
            }
        }
        
        /// <summary>
        /// A TimeSpan, written as an xsd:duration; for example, 2 hours 30 minutes becomes PT2H30M.
        /// It cannot express absence: a missing element leaves TimeSpan.Zero, which looks the same
        /// as a real zero. Values of a day or more, and negative values, pass through unchecked.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailAutomaticCleanupStartTime", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AutomaticCleanupStartTime {
            get {
                return this.AutomaticCleanupStartTimeField;
            }
            set {
                this.AutomaticCleanupStartTimeField = value;
            }
        }
        
        /// <summary>
        /// A three-state flag like the other Nullable&lt;bool&gt; members. A consumer that treats
        /// null as false should use GetValueOrDefault rather than Value.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailAutomaticServerDatabaseCleanupState", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AutomaticServerDatabaseCleanupState {
            get {
                return this.AutomaticServerDatabaseCleanupStateField;
            }
            set {
                this.AutomaticServerDatabaseCleanupStateField = value;
            }
        }
        
        /// <summary>
        /// The spelling is part of the wire contract, because an untagged DataMember uses the
        /// property name as its element name. Changing the spelling would stop matching peers that
        /// still send the current name.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailBathNotificationsInterval", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BathNotificationsInterval {
            // Returns the stored nullable int as is. Null here means no value was sent, not zero.
            get {
                return this.BathNotificationsIntervalField;
            }
            set {
                this.BathNotificationsIntervalField = value;
            }
        }
        
        /// <summary>
        /// Has a counterpart, NewBlockUSB, stored in its own field. No code here compares the two,
        /// so whether they differ depends entirely on whoever fills the instance.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailBlockUSB", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BlockUSB {
            get {
                return this.BlockUSBField;
            }
            set {
                this.BlockUSBField = value;
            }
        }
        
        /// <summary>
        /// The Display key repeats the property's spelling exactly. The resource entry must
        /// therefore be named DetailCaptureScreenOnAciveWindow, or GetName throws.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailCaptureScreenOnAciveWindow", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CaptureScreenOnAciveWindow {
            get {
                return this.CaptureScreenOnAciveWindowField;
            }
            set {
                this.CaptureScreenOnAciveWindowField = value;
            }
        }
        
        /// <summary>
        /// One of several screen-capture flags kept side by side. Each is nullable on its own, and
        /// nothing here stops all of them, or none of them, being true at once.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailCaptureScreenOnClickAndKeyPressing", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CaptureScreenOnClickAndKeyPressing {
            get {
                return this.CaptureScreenOnClickAndKeyPressingField;
            }
            set {
                this.CaptureScreenOnClickAndKeyPressingField = value;
            }
        }
        
        /// <summary>
        /// Like the other capture flags, this value is only stored. Any rule tying it to
        /// CaptureScreenPeriodicaly or the other capture settings lives outside this class.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailCaptureScreenOnEachEventWithOutTimeout", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CaptureScreenOnEachEventWithOutTimeout {
            get {
                return this.CaptureScreenOnEachEventWithOutTimeoutField;
            }
            set {
                this.CaptureScreenOnEachEventWithOutTimeoutField = value;
            }
        }
        
        /// <summary>
        /// An int rather than a flag, although it sits among the capture booleans. Null and 0 are
        /// distinct values here, and the class records no unit.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailCaptureScreenPeriodicaly", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CaptureScreenPeriodicaly {
            get {
                return this.CaptureScreenPeriodicalyField;
            }
            set {
                this.CaptureScreenPeriodicalyField = value;
            }
        }
        
        /// <summary>
        /// Ordinal ordering places this after every CaptureScreen member, because Capt sorts before
        /// Capu. Its spelling therefore also fixes its position in the serialized XML.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailCaputureQuality", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CaputureQuality {
            get {
                return this.CaputureQualityField;
            }
            set {
                this.CaputureQualityField = value;
            }
        }
        
        /// <summary>
        /// Stored as an independent three-state flag; no other member reads it.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailCheckChangingOfWindowsTitle", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CheckChangingOfWindowsTitle {
            get {
                return this.CheckChangingOfWindowsTitleField;
            }
            set {
                this.CheckChangingOfWindowsTitleField = value;
            }
        }
        
        /// <summary>
        /// Singular ClientGroupName and plural ClientGroupNames are separate members with nothing
        /// linking them. Setting one leaves the other unchanged, and both can be serialized in the
        /// same instance.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailClientGroupName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientGroupName {
            get {
                return this.ClientGroupNameField;
            }
            set {
                this.ClientGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Written right after ClientGroupName, since a name that is a prefix of another sorts
        /// first in ordinal order.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailClientGroupNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientGroupNames {
            get {
                return this.ClientGroupNamesField;
            }
            set {
                this.ClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// A three-state flag. The wire form of false, true or nil is exactly what was assigned.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailClientInstalationAndManagement", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ClientInstalationAndManagement {
            get {
                return this.ClientInstalationAndManagementField;
            }
            set {
                this.ClientInstalationAndManagementField = value;
            }
        }
        
        /// <summary>
        /// A single free-form string, like the other names lists. An empty string and null are kept
        /// apart.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailClientNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientNames {
            get {
                return this.ClientNamesField;
            }
            set {
                this.ClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Stored without interpretation; no member derives anything from this flag.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailCreateLogFileOrMonitoreEvent", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CreateLogFileOrMonitoreEvent {
            get {
                return this.CreateLogFileOrMonitoreEventField;
            }
            set {
                this.CreateLogFileOrMonitoreEventField = value;
            }
        }
        
        /// <summary>
        /// One of the Nullable&lt;bool&gt; members whose names end in Management, alongside
        /// SerialKeyManagement and UserManagement. They are unrelated fields that happen to follow
        /// a pattern.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailDatabaseManagement", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DatabaseManagement {
            get {
                return this.DatabaseManagementField;
            }
            set {
                this.DatabaseManagementField = value;
            }
        }
        
        /// <summary>
        /// A nullable int with no bounds. 0 and negative counts are stored as given, and null means
        /// no value was supplied, which is different from zero days.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailDaysLeaveSessionsInDatabase", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysLeaveSessionsInDatabase {
            get {
                return this.DaysLeaveSessionsInDatabaseField;
            }
            set {
                this.DaysLeaveSessionsInDatabaseField = value;
            }
        }
        
        /// <summary>
        /// Has a counterpart, NewDescription, in its own field. Both may hold the same text or
        /// different text, and nothing here compares them.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailDescription", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// A single string that sits next to DevicesIds. Neither is parsed here, so their formats,
        /// and any correspondence between them, are set by outside code.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailDevicesClasses", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DevicesClasses {
            get {
                return this.DevicesClassesField;
            }
            set {
                this.DevicesClassesField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailDevicesIds", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DevicesIds {
            get {
                return this.DevicesIdsField;
            }
            set {
                this.DevicesIdsField = value;
            }
        }
        
        /// <summary>
        /// Like every flag here, a missing element leaves null instead of false.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailDisplayTrayIcon", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DisplayTrayIcon {
            get {
                return this.DisplayTrayIconField;
            }
            set {
                this.DisplayTrayIconField = value;
            }
        }
        
        /// <summary>
        /// Stored verbatim; this class applies no case folding, trimming or format check.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailDomainName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        /// <summary>
        /// Typed as a string, not an enum, so any text is accepted. Peers must agree on the
        /// spelling of each value themselves.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailEncriptionType", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EncriptionType {
            get {
                return this.EncriptionTypeField;
            }
            set {
                this.EncriptionTypeField = value;
            }
        }
        
        /// <summary>
        /// A nullable DateTime, which DataContractSerializer writes according to its Kind: a UTC
        /// value ends in Z, a local value carries an offset, and an unspecified value carries
        /// neither. Callers should therefore agree on the Kind they use. Nothing here checks that
        /// End falls after Start.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailEnd", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> End {
            // Returns null when no end was set; HasValue distinguishes that case from a real date.
            get {
                return this.EndField;
            }
            set {
                this.EndField = value;
            }
        }
        
        /// <summary>
        /// The only data member without a DisplayAttribute, so it has no resource key. Label
        /// lookups that rely on DisplayAttribute fall back to other metadata, such as the property
        /// name.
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
        /// Holds a name string only. Nothing here opens, checks or normalizes a path.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailFileName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        /// <summary>
        /// Stored next to LastName and the NewFirstName and NewLastName counterparts. All four are
        /// separate fields with no combination logic.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailFirstName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        /// <summary>
        /// Kept apart from HeaderText, with NewFooterText and NewHeaderText as further separate
        /// fields. Any length limit or format is left to outside code.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailFooterText", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FooterText {
            get {
                return this.FooterTextField;
            }
            set {
                this.FooterTextField = value;
            }
        }
        
        /// <summary>
        /// A free-form string. Any format, and any link to OnDaySettings or GeneratedOnSettings,
        /// lives outside this class.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailFrequencySettings", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FrequencySettings {
            get {
                return this.FrequencySettingsField;
            }
            set {
                this.FrequencySettingsField = value;
            }
        }
        
        /// <summary>
        /// Another non-nullable TimeSpan, so zero and absent cannot be told apart. For example, a
        /// value of 18 hours is written as PT18H and read back as 18:00:00.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailGeneratedOnSettings", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan GeneratedOnSettings {
            get {
                return this.GeneratedOnSettingsField;
            }
            set {
                this.GeneratedOnSettingsField = value;
            }
        }
        
        /// <summary>
        /// The header and footer texts are independent strings. Setting one never fills in the
        /// other.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailHeaderText", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HeaderText {
            get {
                return this.HeaderTextField;
            }
            set {
                this.HeaderTextField = value;
            }
        }
        
        /// <summary>
        /// Has a counterpart, NewInstalationKey. The two are kept in separate fields, and either
        /// may be null alone.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailInstalationKey", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InstalationKey {
            get {
                return this.InstalationKeyField;
            }
            set {
                this.InstalationKeyField = value;
            }
        }
        
        /// <summary>
        /// Independent of KeystroksClientNames and KeystroksClientGroupNames. No code here ties
        /// this flag to those name strings.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailKeyStrokes", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeyStrokes {
            get {
                return this.KeyStrokesField;
            }
            set {
                this.KeyStrokesField = value;
            }
        }
        
        /// <summary>
        /// The name carries its own spelling, which also sets its Display key and element name.
        /// Both must stay in step with the resources and with peers.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailKeystroksClientGroupNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KeystroksClientGroupNames {
            get {
                return this.KeystroksClientGroupNamesField;
            }
            set {
                this.KeystroksClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// Written after KeystroksClientGroupNames, because G sorts before N at the first differing
        /// position.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailKeystroksClientNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KeystroksClientNames {
            get {
                return this.KeystroksClientNamesField;
            }
            set {
                this.KeystroksClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Stored as given, with no trimming. Whitespace-only and empty values are kept as they
        /// are.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailLastName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        /// <summary>
        /// A string with no defined set of values here. Comparisons against it must agree on case
        /// and spelling with the code that wrote it.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailLicenseType", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseType {
            get {
                return this.LicenseTypeField;
            }
            set {
                this.LicenseTypeField = value;
            }
        }
        
        /// <summary>
        /// Part of the Login name strings. Each is a single string and independent of LoginName and
        /// the New counterparts.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailLoginClientGroupNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginClientGroupNames {
            get {
                return this.LoginClientGroupNamesField;
            }
            set {
                this.LoginClientGroupNamesField = value;
            }
        }
        
        /// <summary>
        /// Held separately from NewLoginClientNames. Any comparison between the two happens outside
        /// this class.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailLoginClientNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginClientNames {
            get {
                return this.LoginClientNamesField;
            }
            set {
                this.LoginClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Has a counterpart, NewLoginName, in a separate field.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailLoginName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginName {
            get {
                return this.LoginNameField;
            }
            set {
                this.LoginNameField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from Port, which is a nullable int further down. The class does not combine
        /// them into an address or check either one.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailMailServer", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MailServer {
            get {
                return this.MailServerField;
            }
            set {
                this.MailServerField = value;
            }
        }
        
        /// <summary>
        /// Free text, with NewMessage as a separate counterpart field. Neither has a length limit
        /// here.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailMessage", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        /// <summary>
        /// Written before MonitorResultClientNames, because G sorts before N.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailMonitorResultClientGroupNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MonitorResultClientGroupNames {
            get {
                return this.MonitorResultClientGroupNamesField;
            }
            set {
                this.MonitorResultClientGroupNamesField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailMonitorResultClientNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MonitorResultClientNames {
            get {
                return this.MonitorResultClientNamesField;
            }
            set {
                this.MonitorResultClientNamesField = value;
            }
        }
        
        /// <summary>
        /// A three-state flag with no link to DomainName or Url in this class.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailMonitorTopAndSecondNameDomain", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MonitorTopAndSecondNameDomain {
            get {
                return this.MonitorTopAndSecondNameDomainField;
            }
            set {
                this.MonitorTopAndSecondNameDomainField = value;
            }
        }
        
        /// <summary>
        /// Ordinal ordering groups every New-prefixed member between MonitorTopAndSecondNameDomain
        /// and NotifyUserAboutDeviceBlocking, because e sorts before o in the second letter. Adding
        /// a New member places it inside that block on the wire, not at the end.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewBlockUSB", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NewBlockUSB {
            get {
                return this.NewBlockUSBField;
            }
            set {
                this.NewBlockUSBField = value;
            }
        }
        
        /// <summary>
        /// Stored independently of ClientGroupNames. Equal text in both is allowed and is not
        /// detected here.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewClientGroupNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewClientGroupNames {
            get {
                return this.NewClientGroupNamesField;
            }
            set {
                this.NewClientGroupNamesField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewClientNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewClientNames {
            get {
                return this.NewClientNamesField;
            }
            set {
                this.NewClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Kept in its own field. An instance may set NewDescription without Description, or the
        /// reverse.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewDescription", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewDescription {
            get {
                return this.NewDescriptionField;
            }
            set {
                this.NewDescriptionField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewFirstName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewFirstName {
            get {
                return this.NewFirstNameField;
            }
            set {
                this.NewFirstNameField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewFooterText", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewFooterText {
            get {
                return this.NewFooterTextField;
            }
            set {
                this.NewFooterTextField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewFrequencySettings", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewFrequencySettings {
            get {
                return this.NewFrequencySettingsField;
            }
            set {
                this.NewFrequencySettingsField = value;
            }
        }
        
        /// <summary>
        /// Non-nullable like GeneratedOnSettings. Both are written as durations even when only one
        /// was meant to carry a value, and the other then serializes as PT0S.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewGeneratedOnSettings", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan NewGeneratedOnSettings {
            get {
                return this.NewGeneratedOnSettingsField;
            }
            set {
                this.NewGeneratedOnSettingsField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewHeaderText", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewHeaderText {
            get {
                return this.NewHeaderTextField;
            }
            set {
                this.NewHeaderTextField = value;
            }
        }
        
        /// <summary>
        /// A plain string; this class applies no format or length rule to it.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewInstalationKey", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewInstalationKey {
            get {
                return this.NewInstalationKeyField;
            }
            set {
                this.NewInstalationKeyField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewKeystroksClientGroupNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewKeystroksClientGroupNames {
            get {
                return this.NewKeystroksClientGroupNamesField;
            }
            set {
                this.NewKeystroksClientGroupNamesField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewKeystroksClientNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewKeystroksClientNames {
            get {
                return this.NewKeystroksClientNamesField;
            }
            set {
                this.NewKeystroksClientNamesField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewLastName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewLastName {
            get {
                return this.NewLastNameField;
            }
            set {
                this.NewLastNameField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewLoginClientGroupNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewLoginClientGroupNames {
            get {
                return this.NewLoginClientGroupNamesField;
            }
            set {
                this.NewLoginClientGroupNamesField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewLoginClientNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewLoginClientNames {
            get {
                return this.NewLoginClientNamesField;
            }
            set {
                this.NewLoginClientNamesField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewLoginName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewLoginName {
            get {
                return this.NewLoginNameField;
            }
            set {
                this.NewLoginNameField = value;
            }
        }
        
        /// <summary>
        /// Free text in its own field, independent of Message.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewMessage", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewMessage {
            get {
                return this.NewMessageField;
            }
            set {
                this.NewMessageField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewMonitorResultClientGroupNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewMonitorResultClientGroupNames {
            get {
                return this.NewMonitorResultClientGroupNamesField;
            }
            set {
                this.NewMonitorResultClientGroupNamesField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewMonitorResultClientNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewMonitorResultClientNames {
            get {
                return this.NewMonitorResultClientNamesField;
            }
            set {
                this.NewMonitorResultClientNamesField = value;
            }
        }
        
        /// <summary>
        /// The New counterpart of NotifyUserAboutDeviceBlocking. Each keeps its own null, false or
        /// true.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewNotifyUserAboutDeviceBlocking", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NewNotifyUserAboutDeviceBlocking {
            get {
                return this.NewNotifyUserAboutDeviceBlockingField;
            }
            set {
                this.NewNotifyUserAboutDeviceBlockingField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewOnDaySettings", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewOnDaySettings {
            get {
                return this.NewOnDaySettingsField;
            }
            set {
                this.NewOnDaySettingsField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewReportFormat", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewReportFormat {
            get {
                return this.NewReportFormatField;
            }
            set {
                this.NewReportFormatField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewReportType", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewReportType {
            get {
                return this.NewReportTypeField;
            }
            set {
                this.NewReportTypeField = value;
            }
        }
        
        /// <summary>
        /// A single string that may hold several recipients in whatever format the caller chose;
        /// nothing here splits it.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewSendEmailsTo", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewSendEmailsTo {
            get {
                return this.NewSendEmailsToField;
            }
            set {
                this.NewSendEmailsToField = value;
            }
        }
        
        /// <summary>
        /// Paired by name with ShowWarningInTry. Both are separate three-state fields, and neither
        /// is derived from the other.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewShowWarningInTry", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NewShowWarningInTry {
            get {
                return this.NewShowWarningInTryField;
            }
            set {
                this.NewShowWarningInTryField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewUninstalationClientGroupNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewUninstalationClientGroupNames {
            get {
                return this.NewUninstalationClientGroupNamesField;
            }
            set {
                this.NewUninstalationClientGroupNamesField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewUninstalationClientNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewUninstalationClientNames {
            get {
                return this.NewUninstalationClientNamesField;
            }
            set {
                this.NewUninstalationClientNamesField = value;
            }
        }
        
        /// <summary>
        /// A single string, independent of UserNames. Both may be null, empty or set in any
        /// combination.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNewUserNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewUserNames {
            get {
                return this.NewUserNamesField;
            }
            set {
                this.NewUserNamesField = value;
            }
        }
        
        /// <summary>
        /// Stored alongside BlockUSB and NewNotifyUserAboutDeviceBlocking with no rule tying them
        /// together in this class.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailNotifyUserAboutDeviceBlocking", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NotifyUserAboutDeviceBlocking {
            get {
                return this.NotifyUserAboutDeviceBlockingField;
            }
            set {
                this.NotifyUserAboutDeviceBlockingField = value;
            }
        }
        
        /// <summary>
        /// A free-form string. Any format, and any match with NewOnDaySettings, is left to outside
        /// code.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailOnDaySettings", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OnDaySettings {
            get {
                return this.OnDaySettingsField;
            }
            set {
                this.OnDaySettingsField = value;
            }
        }
        
        /// <summary>
        /// A DataMember like every other property, so its value is included whenever an instance is
        /// serialized or logged through serialization.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailPassword", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        /// <summary>
        /// Independent of Password. Setting this flag neither needs nor changes a Password value.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailPasswordChanged", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PasswordChanged {
            get {
                return this.PasswordChangedField;
            }
            set {
                this.PasswordChangedField = value;
            }
        }
        
        /// <summary>
        /// A nullable int with no range check here. Any value, including 0 or a negative number, is
        /// stored and serialized as given.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailPort", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        /// <summary>
        /// Another three-state flag. A consumer that reads it as a plain bool must choose how to
        /// treat null.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailProtectMode", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ProtectMode {
            get {
                return this.ProtectModeField;
            }
            set {
                this.ProtectModeField = value;
            }
        }
        
        /// <summary>
        /// Stored as a string, not an enum, next to ReportType and their New counterparts. All four
        /// are independent.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailReportFormat", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportFormat {
            get {
                return this.ReportFormatField;
            }
            set {
                this.ReportFormatField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailReportType", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportType {
            get {
                return this.ReportTypeField;
            }
            set {
                this.ReportTypeField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from SheduledReportRuleName and Rules. Any relation among the three is kept
        /// by outside code.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailRuleName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleName {
            get {
                return this.RuleNameField;
            }
            set {
                this.RuleNameField = value;
            }
        }
        
        /// <summary>
        /// A three-state flag. It is not derived from RuleName or Rules.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailRuleState", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RuleState {
            get {
                return this.RuleStateField;
            }
            set {
                this.RuleStateField = value;
            }
        }
        
        /// <summary>
        /// A single string that may hold many rules in a format decided elsewhere. This class never
        /// parses it.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailRules", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
        
        /// <summary>
        /// Independent of Authentication. Either can be true while the other is null or false.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailSecondUserAuthentication", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondUserAuthentication {
            get {
                return this.SecondUserAuthenticationField;
            }
            set {
                this.SecondUserAuthenticationField = value;
            }
        }
        
        /// <summary>
        /// Has a counterpart, NewSendEmailsTo, in its own field; nothing here compares the two.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailSendEmailsTo", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SendEmailsTo {
            get {
                return this.SendEmailsToField;
            }
            set {
                this.SendEmailsToField = value;
            }
        }
        
        /// <summary>
        /// Stored without any link to AlertEventsInterval or BathNotificationsInterval.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailSendNotificationEachAlertEvent", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SendNotificationEachAlertEvent {
            get {
                return this.SendNotificationEachAlertEventField;
            }
            set {
                this.SendNotificationEachAlertEventField = value;
            }
        }
        
        /// <summary>
        /// Singular SerialKey and plural SerialKeys are separate strings. Setting one never fills
        /// in the other.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailSerialKey", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialKey {
            get {
                return this.SerialKeyField;
            }
            set {
                this.SerialKeyField = value;
            }
        }
        
        /// <summary>
        /// A three-state flag, unrelated in this class to SerialKey and SerialKeys.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailSerialKeyManagement", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SerialKeyManagement {
            get {
                return this.SerialKeyManagementField;
            }
            set {
                this.SerialKeyManagementField = value;
            }
        }
        
        /// <summary>
        /// Written after SerialKeyManagement, because at the first position where the two names
        /// differ, M sorts before s.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailSerialKeys", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialKeys {
            get {
                return this.SerialKeysField;
            }
            set {
                this.SerialKeysField = value;
            }
        }
        
        /// <summary>
        /// The spelling appears both in the element name and in the Display key, so both resources
        /// and peers depend on it.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailSheduledReportRuleName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SheduledReportRuleName {
            get {
                return this.SheduledReportRuleNameField;
            }
            set {
                this.SheduledReportRuleNameField = value;
            }
        }
        
        /// <summary>
        /// Has a counterpart, NewShowWarningInTry, in a separate field.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailShowWarningInTry", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowWarningInTry {
            get {
                return this.ShowWarningInTryField;
            }
            set {
                this.ShowWarningInTryField = value;
            }
        }
        
        /// <summary>
        /// A nullable DateTime written with its Kind, like End. Nothing here checks that Start
        /// precedes End, so any pair, including one with Start after End, is kept.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailStart", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Start {
            // Returns null when no start was set, so callers should test HasValue before reading
            // Value.
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }
        
        /// <summary>
        /// A three-state flag with no meaning defined in this class beyond what callers store.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailStatus", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <summary>
        /// Independent of NewUninstalationClientGroupNames and of the client-name strings.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailUninstalationClientGroupNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UninstalationClientGroupNames {
            get {
                return this.UninstalationClientGroupNamesField;
            }
            set {
                this.UninstalationClientGroupNamesField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailUninstalationClientNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UninstalationClientNames {
            get {
                return this.UninstalationClientNamesField;
            }
            set {
                this.UninstalationClientNamesField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, not a Uri, so no parsing or validation happens on assignment or
        /// deserialization.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailUrl", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
        
        /// <summary>
        /// A three-state flag with no dependency on Url.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailUrlMonitoring", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UrlMonitoring {
            get {
                return this.UrlMonitoringField;
            }
            set {
                this.UrlMonitoringField = value;
            }
        }
        
        /// <summary>
        /// A string state, like ApplicationFilteringState. No set of values is defined here.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailUserFilteringState", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFilteringState {
            get {
                return this.UserFilteringStateField;
            }
            set {
                this.UserFilteringStateField = value;
            }
        }
        
        /// <summary>
        /// A singular name string, separate from UserNames and UserName.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailUserGroupName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserGroupName {
            get {
                return this.UserGroupNameField;
            }
            set {
                this.UserGroupNameField = value;
            }
        }
        
        /// <summary>
        /// One of the Management flags; stored and serialized on its own.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailUserManagement", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UserManagement {
            get {
                return this.UserManagementField;
            }
            set {
                this.UserManagementField = value;
            }
        }
        
        /// <summary>
        /// UserName and UserNames are separate members. Ordinal ordering writes UserName first,
        /// because a name that is a prefix of another sorts first.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailUserName", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailUserNames", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserNames {
            get {
                return this.UserNamesField;
            }
            set {
                this.UserNamesField = value;
            }
        }
        
        /// <summary>
        /// Last in both declaration order and serialized order, since UserT sorts after UserN and
        /// UserG. A new member is written at its alphabetical position, not necessarily at the end.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DetailUserType", ResourceType=typeof(WebResources.Resources))]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserType {
            // Returns the stored string, which is null unless it was assigned or deserialized.
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
    }
}
