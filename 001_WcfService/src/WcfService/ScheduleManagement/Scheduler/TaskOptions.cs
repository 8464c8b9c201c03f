using SharpDatabase.Models.ScheduleManagement;
using WebResources;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.ScheduleManagement.Scheduler
{
    /// <summary>
    /// Delivery and layout options for a scheduled report. The "Manualy" and "Shedule" spellings
    /// are part of the data contract member names, and renaming them breaks compatibility with
    /// peers.
    /// </summary>
    [DataContract]
    public class TaskOptions : IExtensibleDataObject
    {
        /// <summary>
        /// Unknown members survive round trips.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Получатели отчета.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsEmails", ResourceType = typeof (Resources))]
        public string Emails { get; set; }

        /// <summary>
        /// Текст в подвале.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsFooterText", ResourceType = typeof (Resources))]
        public string FooterText { get; set; }

        /// <summary>
        /// Назначить формирование отчета вручную.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsGenerateManualy", ResourceType = typeof (Resources))]
        public bool GenerateManualy { get; set; }

        /// <summary>
        /// Текст в заголовке.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsHeaderText", ResourceType = typeof (Resources))]
        public string HeaderText { get; set; }

        /// <summary>
        /// Описание расписания-владельца отчета.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsOwnerScheduleDescription", ResourceType = typeof (Resources))]
        public string OwnerScheduleDescription { get; set; }

        /// <summary>
        /// Имя расписания-владельца отчета.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsOwnerScheduleName", ResourceType = typeof (Resources))]
        public string OwnerScheduleName { get; set; }

        /// <summary>
        /// Строка записи расписания отчета-владельца отчета.
        /// </summary>
        [DataMember]
        public int OwnerSheduleEntryId { get; set; }

        /// <summary>
        /// Имя владельца расписания отчета-владельца отчета.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsOwnerUserName", ResourceType = typeof (Resources))]
        public string OwnerUserName { get; set; }
        
        /// <summary>
        /// Имя файла предпросмотра, изменяемое для последующей передачи Клиентской утилите.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsPreviewFileName", ResourceType = typeof (Resources))]
        public string PreviewFileName { get; set; }

        /// <summary>
        /// Формат отчета.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskOptionsReportFormat", ResourceType = typeof (Resources))]
        public ReportFormatType ReportFormat { get; set; }
    }
}
