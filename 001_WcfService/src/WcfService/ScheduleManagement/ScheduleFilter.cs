/*
 * Wraps a single filter string for schedule results as a WCF data contract; the string is passed
 * along as is, with no parsing in this class.
 */
using WebResources;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.ScheduleManagement
{
    [DataContract]
    public class ScheduleFilter : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Свойства фильтра результатов.
        /// </summary>
        [DataMember]
        [Display(Name = "ScheduleFilterFilter", ResourceType = typeof(Resources))]
        public string Filter { get; set; }
    }
}
