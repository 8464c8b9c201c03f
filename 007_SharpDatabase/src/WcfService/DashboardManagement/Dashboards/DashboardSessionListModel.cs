/*
 * Carries one list of dashboard session rows across the WCF boundary, together with a total count,
 * as a data contract that keeps unknown members through round-trips.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Runtime.Serialization;

namespace WcfService.DashboardManagement.Dashboards
{
    [DataContract]
    public class DashboardSessionListModel : IExtensibleDataObject
    {
        /// <summary>
        /// Filled by DataContractSerializer with members it does not recognise, so a peer with a
        /// newer contract gets them back unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public List<DashboardSessionModel> Sessions { get; set; }

        /// <summary>
        /// Set on its own; nothing here ties it to Sessions.Count, so it may differ from the number
        /// of rows actually sent.
        /// </summary>
        [DataMember]
        [Display(Name = "DashboardSessionListModelTotalCount", ResourceType = typeof(WebResources.Resources))]
        public int TotalCount { get; set; }
    }
}
