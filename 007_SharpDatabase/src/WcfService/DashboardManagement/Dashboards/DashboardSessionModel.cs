/*
 * Describes one dashboard session row sent over WCF: who ran it, on which client and operating
 * system, and when it started, ended or was last active. Properties with a Display attribute take
 * their UI label from WebResources.Resources by key. The two identifier members have no label and
 * serve only to address the session and activity.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Runtime.Serialization;
using System.Web;
using SharpDatabase.Models.ClientManagement;

namespace WcfService.DashboardManagement.Dashboards
{
    [DataContract]
    public class DashboardSessionModel : IExtensibleDataObject
    {
        /// <summary>
        /// Holds unrecognised incoming members so that they are written back on re-serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Nullable, unlike StartDate, so a session without a recorded activity date travels as
        /// null.
        /// </summary>
        [DataMember]
        [Display(Name = "DashboardSessionModelActDate", ResourceType = typeof(WebResources.Resources))]
        public DateTime? ActDate { get; set; }

        /// <summary>
        /// No Display attribute, so UI helpers that build labels fall back to the property name.
        /// </summary>
        [DataMember]
        public int ActivityId { get; set; }

        [DataMember]
        [Display(Name = "DashboardSessionModelClientName", ResourceType = typeof(WebResources.Resources))]
        public string ClientName { get; set; }

        /// <summary>
        /// Null while the session has no finish time.
        /// </summary>
        [DataMember]
        [Display(Name = "DashboardSessionModelFinishDate", ResourceType = typeof(WebResources.Resources))]
        public DateTime? FinishDate { get; set; }

        /// <summary>
        /// An enum from the client management models; its member names are part of the wire
        /// contract.
        /// </summary>
        [DataMember]
        [Display(Name = "DashboardSessionModelOS", ResourceType = typeof(WebResources.Resources))]
        public OSType OS { get; set; }

        [DataMember]
        [Display(Name = "DashboardSessionModelSecondaryUserName", ResourceType = typeof(WebResources.Resources))]
        public string SecondaryUserName { get; set; }

        [DataMember]
        public int SessionId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value serializes as DateTime.MinValue rather than being left
        /// out.
        /// </summary>
        [DataMember]
        [Display(Name = "DashboardSessionModelStartDate", ResourceType = typeof(WebResources.Resources))]
        public DateTime StartDate { get; set; }

        [DataMember]
        [Display(Name = "DashboardSessionModelUserName", ResourceType = typeof(WebResources.Resources))]
        public string UserName { get; set; }
    }
}
