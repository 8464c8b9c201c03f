/*
 * Defines serializable data contracts that carry dashboard figures, session and alert lists,
 * dashboard definitions and command-output frames between a WCF service and its callers. Each
 * class is a plain property bag: one private backing field per member, a public property marked as
 * a data member, and an ExtensionData slot from IExtensibleDataObject. That slot keeps elements
 * the local contract does not know, so they survive a read-then-write round trip. The list-holding
 * classes wrap collections of the item classes beside them, while FrameModel and FrameModelInfo
 * are separate contracts with overlapping members. Most properties also name a label key in
 * WebResources.Resources, and the missing-XML-comment warning is switched off only for the first
 * namespace.
 */
#pragma warning disable 1591

namespace WcfService.Models {
    
    
    /// <summary>
    /// There are no comments for Models.ActivityKeyDateItem in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActivityKeyDateItem", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class ActivityKeyDateItem : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// DataContractSerializer fills this with any elements it reads that match no data member
        /// here and writes them back out on the next serialization. For an object built in code it
        /// holds the field default of null until assigned.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// With no Name on the data member, the element name on the wire is the property name Date.
        /// A missing element is not an error, because IsRequired defaults to false, and the
        /// serializer runs no constructor, so the field stays at DateTime.MinValue.
        /// </summary>
        private System.DateTime DateField;
        
        /// <summary>
        /// EmitDefaultValue defaults to true, so a Key of 0 is still written as an element rather
        /// than omitted. A received value that is not an integer, or is above 2147483647, fails
        /// deserialization instead of being clamped.
        /// </summary>
        private int KeyField;
        
        /// <summary>
        /// The serializer reads and assigns this through the IExtensibleDataObject interface.
        /// Assigning it from another instance of the same class carries that instance's unknown
        /// elements along, so they are re-emitted on the next write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Stepping into this getter in the debugger passes over it, because the class is
                // marked DebuggerStepThrough.
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The Display name is a resource key, not visible text. The label comes from the property
        /// of that name on WebResources.Resources, so changing the key here without a matching
        /// resource entry makes the label lookup fail.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="ActivityKeyDateItemDate", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        /// <summary>
        /// Data members with no Order are written in ordinal alphabetical order, so Date is written
        /// before Key whatever order the properties are declared in. A reader expecting a different
        /// order treats out-of-order elements as unknown.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="ActivityKeyDateItemKey", ResourceType=typeof(WebResources.Resources))]
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.DashboardDatabaseInfoModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardDatabaseInfoModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class DashboardDatabaseInfoModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// FreeSpace, TotalSpace and UseSpace are independent decimals. Nothing here enforces
        /// FreeSpace plus UseSpace equal to TotalSpace, so 40 free and 60 used does not guarantee a
        /// transmitted total of 100.
        /// </summary>
        private decimal FreeSpaceField;
        
        private decimal TotalSpaceField;
        
        private decimal UseSpaceField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Decimal is carried as a base-10 value, so a figure such as 12.5 arrives exactly as 12.5
        /// with no binary rounding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardDatabaseInfoModelFreeSpace", ResourceType=typeof(WebResources.Resources))]
        public decimal FreeSpace {
            get {
                return this.FreeSpaceField;
            }
            set {
                this.FreeSpaceField = value;
            }
        }
        
        /// <summary>
        /// The element name is the property name. Renaming TotalSpace on one side only makes the
        /// other side file the value under ExtensionData and read TotalSpace as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardDatabaseInfoModelTotalSpace", ResourceType=typeof(WebResources.Resources))]
        public decimal TotalSpace {
            get {
                return this.TotalSpaceField;
            }
            set {
                this.TotalSpaceField = value;
            }
        }
        
        /// <summary>
        /// The resource key follows the class-name-plus-property pattern used throughout this file.
        /// A renamed property keeps its label only if its Display name still points at an existing
        /// resource key.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardDatabaseInfoModelUseSpace", ResourceType=typeof(WebResources.Resources))]
        public decimal UseSpace {
            get {
                return this.UseSpaceField;
            }
            set {
                this.UseSpaceField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.DashboardLatestLiveSessionsListModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardLatestLiveSessionsListModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class DashboardLatestLiveSessionsListModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The list is not created anywhere in this class, so Items is null on a new instance. A
        /// caller must assign a list before adding to it.
        /// </summary>
        private System.Collections.Generic.List<WcfService.Models.DashboardLatestLiveSessionsModel> ItemsField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Without a Display attribute this member has no localized label. On the wire the items
        /// keep their list order, and a null list is written as a nil element rather than omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WcfService.Models.DashboardLatestLiveSessionsModel> Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.DashboardLatestLiveSessionsModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardLatestLiveSessionsModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class DashboardLatestLiveSessionsModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ClientName and UserName are strings that read back as null when the peer sends nil, so
        /// display code must handle null.
        /// </summary>
        private string ClientNameField;
        
        /// <summary>
        /// Id has no Display attribute, so unlike the other members of this class it carries no
        /// localized label.
        /// </summary>
        private int IdField;
        
        /// <summary>
        /// OSType comes from the SharpDatabase.Models.ClientManagement namespace, so both sides of
        /// the contract must share that enum. It is written by member name, so a name the reader's
        /// OSType does not define fails deserialization.
        /// </summary>
        private SharpDatabase.Models.ClientManagement.OSType OSField;
        
        /// <summary>
        /// StartDate is a non-nullable DateTime, so an absent value appears as DateTime.MinValue.
        /// Its Kind is kept on the wire, so a UTC value written here is read back as UTC.
        /// </summary>
        private System.DateTime StartDateField;
        
        private string UserNameField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLatestLiveSessionsModelClientName", ResourceType=typeof(WebResources.Resources))]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLatestLiveSessionsModelOS", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.OSType OS {
            get {
                return this.OSField;
            }
            set {
                this.OSField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLatestLiveSessionsModelStartDate", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLatestLiveSessionsModelUserName", ResourceType=typeof(WebResources.Resources))]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.DashboardRecentAlertsModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardRecentAlertsModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class DashboardRecentAlertsModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Alerts, like Items above, is null until it is assigned or deserialized. Each
        /// DashboardRecentAlertModel in it keeps its own ExtensionData.
        /// </summary>
        private System.Collections.Generic.List<WcfService.Models.DashboardRecentAlertModel> AlertsField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Items go on the wire in list order, and nothing here sorts them, so any ordering must be
        /// applied to the list before serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WcfService.Models.DashboardRecentAlertModel> Alerts {
            get {
                return this.AlertsField;
            }
            set {
                this.AlertsField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.DashboardRecentAlertModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardRecentAlertModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class DashboardRecentAlertModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// AlertName is the only string member of this contract and can be null.
        /// </summary>
        private string AlertNameField;
        
        private int IdField;
        
        /// <summary>
        /// NotificationCount is a plain int set by whoever fills the model. Nothing here computes
        /// it, and a missing element reads back as 0.
        /// </summary>
        private int NotificationCountField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardRecentAlertModelAlertName", ResourceType=typeof(WebResources.Resources))]
        public string AlertName {
            get {
                return this.AlertNameField;
            }
            set {
                this.AlertNameField = value;
            }
        }
        
        /// <summary>
        /// Id has no Display attribute and therefore no localized label, while AlertName and
        /// NotificationCount do.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardRecentAlertModelNotificationCount", ResourceType=typeof(WebResources.Resources))]
        public int NotificationCount {
            get {
                return this.NotificationCountField;
            }
            set {
                this.NotificationCountField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.DashboardAlertSessionListModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardAlertSessionListModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class DashboardAlertSessionListModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Sessions and TotalCount are set independently, and nothing keeps TotalCount equal to
        /// Sessions.Count. A model can carry 10 sessions with a TotalCount of 250, so code showing
        /// an overall total must read TotalCount rather than the list size.
        /// </summary>
        private System.Collections.Generic.List<WcfService.Models.DashboardAlertSessionModel> SessionsField;
        
        /// <summary>
        /// A missing TotalCount element reads back as 0 even when Sessions holds entries.
        /// </summary>
        private int TotalCountField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Each DashboardAlertSessionModel in the list has its own ExtensionData, so unknown
        /// elements are kept per item as well as on this wrapper.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WcfService.Models.DashboardAlertSessionModel> Sessions {
            get {
                return this.SessionsField;
            }
            set {
                this.SessionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardAlertSessionListModelTotalCount", ResourceType=typeof(WebResources.Resources))]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                this.TotalCountField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.DashboardAlertSessionModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardAlertSessionModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class DashboardAlertSessionModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ActivityId and SessionId are two separate ints, and no link between them is enforced
        /// here. On the wire the alphabetical order gives ActivityId, ClientName, OS,
        /// SecondaryUserName, SessionId, StartDate, UserName.
        /// </summary>
        private int ActivityIdField;
        
        private string ClientNameField;
        
        private SharpDatabase.Models.ClientManagement.OSType OSField;
        
        /// <summary>
        /// SecondaryUserName is a separate string beside UserName. Either can be null independently
        /// of the other.
        /// </summary>
        private string SecondaryUserNameField;
        
        private int SessionIdField;
        
        private System.DateTime StartDateField;
        
        private string UserNameField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// ActivityId, like SessionId, has no Display attribute, so neither has a localized label.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivityId {
            get {
                return this.ActivityIdField;
            }
            set {
                this.ActivityIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardAlertSessionModelClientName", ResourceType=typeof(WebResources.Resources))]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardAlertSessionModelOS", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.OSType OS {
            get {
                return this.OSField;
            }
            set {
                this.OSField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardAlertSessionModelSecondaryUserName", ResourceType=typeof(WebResources.Resources))]
        public string SecondaryUserName {
            get {
                return this.SecondaryUserNameField;
            }
            set {
                this.SecondaryUserNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
        
        /// <summary>
        /// As in the other session contract, a missing StartDate element reads back as
        /// DateTime.MinValue rather than as an absent value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardAlertSessionModelStartDate", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardAlertSessionModelUserName", ResourceType=typeof(WebResources.Resources))]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.Dashboard in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Dashboard", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class Dashboard : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Id has no Display attribute; Name and Settings do. Because the class is partial, a
        /// member added in another part joins the contract only if it carries DataMember.
        /// </summary>
        private int IdField;
        
        private string NameField;
        
        /// <summary>
        /// Settings is carried as a single opaque string. Nothing in this class parses or validates
        /// it, so any structure inside it is handled only by the code that fills and reads it.
        /// </summary>
        private string SettingsField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardName", ResourceType=typeof(WebResources.Resources))]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardSettings", ResourceType=typeof(WebResources.Resources))]
        public string Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.DashboardList in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardList", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class DashboardList : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Dashboards is null on a new DashboardList. Each Dashboard item is serialized with its
        /// Id, Name and Settings in that alphabetical order.
        /// </summary>
        private System.Collections.Generic.List<WcfService.Models.Dashboard> DashboardsField;
        
        /// <summary>
        /// ShowDefaultDashboards is a separate flag, not derived from the list. It reads back as
        /// false when its element is missing.
        /// </summary>
        private bool ShowDefaultDashboardsField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WcfService.Models.Dashboard> Dashboards {
            get {
                return this.DashboardsField;
            }
            set {
                this.DashboardsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardListShowDefaultDashboards", ResourceType=typeof(WebResources.Resources))]
        public bool ShowDefaultDashboards {
            get {
                return this.ShowDefaultDashboardsField;
            }
            set {
                this.ShowDefaultDashboardsField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.DashboardClientModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardClientModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class DashboardClientModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OfflineClients and OnlineClients are independent ints, and their sum is not stored. For
        /// example, 3 offline and 7 online give a total of 10 only if the reader adds them.
        /// </summary>
        private int OfflineClientsField;
        
        private int OnlineClientsField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardClientModelOfflineClients", ResourceType=typeof(WebResources.Resources))]
        public int OfflineClients {
            get {
                return this.OfflineClientsField;
            }
            set {
                this.OfflineClientsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardClientModelOnlineClients", ResourceType=typeof(WebResources.Resources))]
        public int OnlineClients {
            get {
                return this.OnlineClientsField;
            }
            set {
                this.OnlineClientsField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.DashboardLicensesModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardLicensesModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class DashboardLicensesModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// This contract has ten data members: three ints each for Linux, Server and Windows, plus
        /// the ShowRequestTrailKeyButton flag. No sum or bound is checked within a group, so
        /// values, including negative ones, pass through unchanged.
        /// </summary>
        private int LinuxLicenseFreeField;
        
        private int LinuxLicenseUsedField;
        
        private int LinuxNoLicenseField;
        
        private int ServerLicenseFreeField;
        
        private int ServerLicenseUsedField;
        
        /// <summary>
        /// Unlike the Linux and Windows groups, this member is named ServerNoLicenseUsed. Its
        /// element name and its resource key both use that exact spelling.
        /// </summary>
        private int ServerNoLicenseUsedField;
        
        /// <summary>
        /// This is the only bool in the contract, and a missing element reads back as false.
        /// </summary>
        private bool ShowRequestTrailKeyButtonField;
        
        private int WindowsLicenseFreeField;
        
        private int WindowsLicenseUsedField;
        
        private int WindowsNoLicenseField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Order, the members are written alphabetically: the Linux trio, the Server trio,
        /// ShowRequestTrailKeyButton, then the Windows trio. That happens to match their
        /// declaration order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelLinuxLicenseFree", ResourceType=typeof(WebResources.Resources))]
        public int LinuxLicenseFree {
            get {
                return this.LinuxLicenseFreeField;
            }
            set {
                this.LinuxLicenseFreeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelLinuxLicenseUsed", ResourceType=typeof(WebResources.Resources))]
        public int LinuxLicenseUsed {
            get {
                return this.LinuxLicenseUsedField;
            }
            set {
                this.LinuxLicenseUsedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelLinuxNoLicense", ResourceType=typeof(WebResources.Resources))]
        public int LinuxNoLicense {
            get {
                return this.LinuxNoLicenseField;
            }
            set {
                this.LinuxNoLicenseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelServerLicenseFree", ResourceType=typeof(WebResources.Resources))]
        public int ServerLicenseFree {
            get {
                return this.ServerLicenseFreeField;
            }
            set {
                this.ServerLicenseFreeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelServerLicenseUsed", ResourceType=typeof(WebResources.Resources))]
        public int ServerLicenseUsed {
            get {
                return this.ServerLicenseUsedField;
            }
            set {
                this.ServerLicenseUsedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelServerNoLicenseUsed", ResourceType=typeof(WebResources.Resources))]
        public int ServerNoLicenseUsed {
            get {
                return this.ServerNoLicenseUsedField;
            }
            set {
                this.ServerNoLicenseUsedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelShowRequestTrailKeyButton", ResourceType=typeof(WebResources.Resources))]
        public bool ShowRequestTrailKeyButton {
            get {
                return this.ShowRequestTrailKeyButtonField;
            }
            set {
                this.ShowRequestTrailKeyButtonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelWindowsLicenseFree", ResourceType=typeof(WebResources.Resources))]
        public int WindowsLicenseFree {
            get {
                return this.WindowsLicenseFreeField;
            }
            set {
                this.WindowsLicenseFreeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelWindowsLicenseUsed", ResourceType=typeof(WebResources.Resources))]
        public int WindowsLicenseUsed {
            get {
                return this.WindowsLicenseUsedField;
            }
            set {
                this.WindowsLicenseUsedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelWindowsNoLicense", ResourceType=typeof(WebResources.Resources))]
        public int WindowsNoLicense {
            get {
                return this.WindowsNoLicenseField;
            }
            set {
                this.WindowsNoLicenseField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.FrameModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FrameModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class FrameModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Columns and Rows are plain ints with no link to Outputs. Nothing checks that Outputs
        /// holds Rows entries or that each string is Columns wide, so a frame with Rows 24 and
        /// Columns 80 may carry any number of strings of any length.
        /// </summary>
        private int ColumnsField;
        
        /// <summary>
        /// ExecCommandKey is an int separate from Id, and this class does not resolve it to
        /// anything.
        /// </summary>
        private int ExecCommandKeyField;
        
        private int IdField;
        
        /// <summary>
        /// Outputs keeps its string order on the wire and is null on a new instance. A null string
        /// inside the list is written as a nil item.
        /// </summary>
        private System.Collections.Generic.List<string> OutputsField;
        
        private int RowsField;
        
        /// <summary>
        /// TimeStamp reads back as DateTime.MinValue when its element is missing, and its Kind is
        /// kept as for the other DateTime members.
        /// </summary>
        private System.DateTime TimeStampField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelColumns", ResourceType=typeof(WebResources.Resources))]
        public int Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelExecCommandKey", ResourceType=typeof(WebResources.Resources))]
        public int ExecCommandKey {
            get {
                return this.ExecCommandKeyField;
            }
            set {
                this.ExecCommandKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Outputs, like Id, has no Display attribute.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelRows", ResourceType=typeof(WebResources.Resources))]
        public int Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelTimeStamp", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Models.FrameModelInfo in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FrameModelInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public partial class FrameModelInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// FrameModelInfo repeats every FrameModel member and adds Arguments and CommandName. The
        /// two classes share no base type, so converting one to the other means copying each member
        /// by hand, and a member added to one is not added to the other.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Arguments is a single string, and nothing here splits it into parts.
        /// </summary>
        private string ArgumentsField;
        
        private int ColumnsField;
        
        /// <summary>
        /// CommandName sorts between Columns and ExecCommandKey. The wire order is therefore
        /// Arguments, Columns, CommandName, ExecCommandKey, Id, Outputs, Rows, TimeStamp.
        /// </summary>
        private string CommandNameField;
        
        private int ExecCommandKeyField;
        
        private int IdField;
        
        /// <summary>
        /// As in FrameModel, Outputs is not tied to Rows or Columns and is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> OutputsField;
        
        private int RowsField;
        
        private System.DateTime TimeStampField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoArguments", ResourceType=typeof(WebResources.Resources))]
        public string Arguments {
            get {
                return this.ArgumentsField;
            }
            set {
                this.ArgumentsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoColumns", ResourceType=typeof(WebResources.Resources))]
        public int Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoCommandName", ResourceType=typeof(WebResources.Resources))]
        public string CommandName {
            get {
                return this.CommandNameField;
            }
            set {
                this.CommandNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoExecCommandKey", ResourceType=typeof(WebResources.Resources))]
        public int ExecCommandKey {
            get {
                return this.ExecCommandKeyField;
            }
            set {
                this.ExecCommandKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoRows", ResourceType=typeof(WebResources.Resources))]
        public int Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoTimeStamp", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
    }
}

#pragma warning restore 1591
namespace WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours {
    
    
    /// <summary>
    /// There are no comments for DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompUsedOutOfWorkHoursModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.DashboardManagement.Dashboa" +
        "rds.CompUsedOutOfWorkHours")]
    public partial class CompUsedOutOfWorkHoursModel : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The DataContract namespace above is built from two string literals joined at compile
        /// time. The joined text must match the peer's namespace, so edit it as one value.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Count is a plain int and reads back as 0 when its element is missing.
        /// </summary>
        private int CountField;
        
        /// <summary>
        /// Date is nullable, unlike the DateTime members of the other namespace. Null is written as
        /// a nil element and read back as null, so an absent date stays distinct from
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> DateField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="CompUsedOutOfWorkHoursModelCount", ResourceType=typeof(WebResources.Resources))]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
        
        /// <summary>
        /// Code reading Date must check HasValue before using Value, since Value throws
        /// InvalidOperationException when the date is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="CompUsedOutOfWorkHoursModelDate", ResourceType=typeof(WebResources.Resources))]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
    }
}
