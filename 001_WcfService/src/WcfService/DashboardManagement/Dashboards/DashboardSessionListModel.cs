/*
 * WCF data contracts for a page of dashboard sessions. The list model wraps the session rows and
 * carries a total count, so a caller can show one page and still know how many rows exist overall.
 * Each session row has display fields with localized labels and two ids that have no label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SharpDatabase.Models.ClientManagement;
using WebResources;

namespace WcfService.DashboardManagement.Dashboards
{
    [DataContract]
    public class DashboardSessionListModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// This list has no initializer, so it is null until a sender assigns it. TotalCount is set
        /// separately, and nothing here makes it equal to the list's length.
        /// </summary>
        [DataMember]
        public List<DashboardSessionModel> Sessions { get; set; }

        [DataMember, Display(Name = "DashboardSessionListModelTotalCount", ResourceType = typeof(Resources))]
        public int TotalCount { get; set; }
    }

    [DataContract]
    public class DashboardSessionModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// ActDate and FinishDate are nullable and may arrive empty. StartDate is not nullable, so
        /// when it is left unset it is sent as DateTime.MinValue.
        /// </summary>
        [DataMember, Display(Name = "DashboardSessionModelActDate", ResourceType = typeof(Resources))]
        public DateTime? ActDate { get; set; }

        [DataMember]
        public int ActivityId { get; set; }

        [DataMember, Display(Name = "DashboardSessionModelClientName", ResourceType = typeof(Resources))]
        public string ClientName { get; set; }

        [DataMember, Display(Name = "DashboardSessionModelFinishDate", ResourceType = typeof(Resources))]
        public DateTime? FinishDate { get; set; }

        [DataMember, Display(Name = "DashboardSessionModelOS", ResourceType = typeof(Resources))]
        public OSType OS { get; set; }

        [DataMember, Display(Name = "DashboardSessionModelSecondaryUserName", ResourceType = typeof(Resources))]
        public string SecondaryUserName { get; set; }

        [DataMember]
        public int SessionId { get; set; }

        [DataMember, Display(Name = "DashboardSessionModelStartDate", ResourceType = typeof(Resources))]
        public DateTime StartDate { get; set; }

        [DataMember, Display(Name = "DashboardSessionModelUserName", ResourceType = typeof(Resources))]
        public string UserName { get; set; }
    }
}
