/*
 * A WCF data contract for one point in a dashboard series. It pairs a count with an optional date,
 * and the labelled members read their display names from the Resources class by key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WebResources;

namespace WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours
{
    [DataContract]
    public class CompUsedOutOfWorkHoursModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember, Display(Name = "CompUsedOutOfWorkHoursModelCount", ResourceType = typeof(Resources))]
        public int Count { get; set; }

        [DataMember, Display(Name = "CompUsedOutOfWorkHoursModelDate", ResourceType = typeof(Resources))]
        public DateTime? Date { get; set; }
    }
}
