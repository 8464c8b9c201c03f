/*
 * Reports the outcome and progress of a remote installation on one computer as a WCF data
 * contract: a numeric error code with its text, the computer and workgroup it concerns, and a
 * progress percentage with a status description. Every field is labelled from Resources by key.
 */
using WebResources;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.InstallationManagement
{
    /// <summary>
    /// PercentCompleted is unsigned, which rules out negatives, but no code here keeps it at or
    /// below 100.
    /// </summary>
    [DataContract]
    public class RemoteInstallationResult : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps elements this contract does not know, so they survive being sent back.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Результат работы.
        /// </summary>
        [DataMember]
        [Display(Name = "RemoteInstallationResultErrorCode", ResourceType = typeof (Resources))]
        public long ErrorCode { get; set; }

        /// <summary>
        /// Текст ошибки.
        /// </summary>
        [DataMember]
        [Display(Name = "RemoteInstallationResultError", ResourceType = typeof (Resources))]
        public string Error { get; set; }

        /// <summary>
        /// IP сервера.
        /// </summary>
        [DataMember]
        [Display(Name = "RemoteInstallationResultComputer", ResourceType = typeof (Resources))]
        public string Computer { get; set; }
        
        /// <summary>
        /// Статус: сколько процентов уже выполнено.
        /// </summary>
        [DataMember]
        [Display(Name = "RemoteInstallationResultPercentCompleted", ResourceType = typeof (Resources))]
        public uint PercentCompleted { get; set; }

        /// <summary>
        /// Статус: описание.
        /// </summary>
        [DataMember]
        [Display(Name = "RemoteInstallationResultText", ResourceType = typeof (Resources))]
        public string Text { get; set; }

        /// <summary>
        /// Рабочая группа.
        /// </summary>
        [DataMember]
        [Display(Name = "RemoteInstallationResultWorkgroup", ResourceType = typeof (Resources))]
        public string Workgroup { get; set; }
    }
}
