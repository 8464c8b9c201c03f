/*
 * Describes the options of one scheduled report task as a WCF data contract: recipients, header
 * and footer text, the owning schedule and user, a preview file name and the output format. The
 * owning schedule appears both as a numeric entry id and as a name and description.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Web;
using SharpDatabase.Models.ScheduleManagement;

namespace WcfService.ScheduleManagement.Scheduler
{
    [DataContract(Name = "TaskOptions", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.ScheduleManagement.Scheduler")]
    public class TaskOptions : IExtensibleDataObject
    {
        /// <summary>
        /// Stores members this contract version does not know so they survive being sent back.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// A single string; this type does not split it into separate addresses.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsEmails", ResourceType = typeof(WebResources.Resources))]
        public string Emails { get; set; }

        [DataMember]
        [Display(Name = "TaskOptionsFooterText", ResourceType = typeof(WebResources.Resources))]
        public string FooterText { get; set; }

        /// <summary>
        /// The member name is part of the serialized contract, so its spelling must stay as it is
        /// to keep peers compatible.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsGenerateManualy", ResourceType = typeof(WebResources.Resources))]
        public bool GenerateManualy { get; set; }

        [DataMember]
        [Display(Name = "TaskOptionsHeaderText", ResourceType = typeof(WebResources.Resources))]
        public string HeaderText { get; set; }

        [DataMember]
        [Display(Name = "TaskOptionsOwnerScheduleDescription", ResourceType = typeof(WebResources.Resources))]
        public string OwnerScheduleDescription { get; set; }

        [DataMember]
        [Display(Name = "TaskOptionsOwnerScheduleName", ResourceType = typeof(WebResources.Resources))]
        public string OwnerScheduleName { get; set; }

        /// <summary>
        /// Spelled differently from the other Owner members, and the name is on the wire, so
        /// renaming it breaks existing peers; it has no Display label.
        /// </summary>
        [DataMember]
        public int OwnerSheduleEntryId { get; set; }

        [DataMember]
        [Display(Name = "TaskOptionsOwnerUserName", ResourceType = typeof(WebResources.Resources))]
        public string OwnerUserName { get; set; }

        [DataMember]
        [Display(Name = "TaskOptionsPreviewFileName", ResourceType = typeof(WebResources.Resources))]
        public string PreviewFileName { get; set; }

        /// <summary>
        /// An enum from the schedule management models; its member names travel in the contract.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsReportFormat", ResourceType = typeof(WebResources.Resources))]
        public ReportFormatType ReportFormat { get; set; }
    }
}
