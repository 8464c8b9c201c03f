/*
 * Carries one audit log entry as a data contract: who acted (user name, group and client name),
 * when, and the action, category and event types from the SharpDatabase audit model, plus a
 * structured Detail, a Details string, a validity flag and an id.
 */
namespace WcfService.UserAuditLogManagement
{
    using System.Runtime.Serialization;
    using WebResources;
using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class AuditLogInfo : IExtensibleDataObject
    {
        /// <summary>
        /// Preserves unknown serialized members across round trips; it is not itself a data member.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// No member sets an Order, so DataContractSerializer writes them alphabetically by name
        /// rather than in declaration order.
        /// </summary>
        [DataMember]
        [Display(Name = "AuditLogInfoAction", ResourceType = typeof(Resources))]
        public SharpDatabase.Models.AuditLogManagement.Type.ActionType Action { get; set; }

        [Display(Name = "AuditLogInfoCategory", ResourceType = typeof(Resources))]
        [DataMember]
        public SharpDatabase.Models.AuditLogManagement.Type.CategoryType Category { get; set; }

        [DataMember]
        [Display(Name = "AuditLogInfoClientName", ResourceType = typeof(Resources))]
        public string ClientName { get; set; }

        [Display(Name = "AuditLogInfoDate", ResourceType = typeof(Resources))]
        [DataMember]
        public System.DateTime Date { get; set; }

        /// <summary>
        /// Detail is an object from the SharpDatabase audit model, while Details below is a plain
        /// string; the two are serialized independently.
        /// </summary>
        [Display(Name = "AuditLogInfoDetail", ResourceType = typeof(Resources))]
        [DataMember]
        public SharpDatabase.Models.AuditLogManagement.Detail Detail { get; set; }

        [DataMember]
        [Display(Name = "AuditLogInfoDetails", ResourceType = typeof(Resources))]
        public string Details { get; set; }

        [DataMember]
        [Display(Name = "AuditLogInfoEvent", ResourceType = typeof(Resources))]
        public SharpDatabase.Models.AuditLogManagement.Type.EventType Event { get; set; }

        /// <summary>
        /// Id has no Display attribute, so no Resources label is defined for it.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        [Display(Name = "AuditLogInfoIsValid", ResourceType = typeof(Resources))]
        public bool IsValid { get; set; }

        [DataMember]
        [Display(Name = "AuditLogInfoUserGroup", ResourceType = typeof(Resources))]
        public string UserGroup { get; set; }

        [DataMember]
        [Display(Name = "AuditLogInfoUserName", ResourceType = typeof(Resources))]
        public string UserName { get; set; }
    }
}
