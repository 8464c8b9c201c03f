using System;
using SharpDatabase.Models.ClientManagement;
using WebResources;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.SessionsManagement
{
    /// <summary>
    /// Details of one user session on a client workstation. Finish and LastActivity are nullable,
    /// so an open session can be sent without them. Start is not nullable.
    /// </summary>
    [DataContract]
    public class SessionInfo : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps unknown members across round trips.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Группы Клиентского Рабочего Места.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoClientGroups", ResourceType = typeof (Resources))]
        public string ClientGroups { get; set; }

        /// <summary>
        /// ID Клиентского Рабочего Места.
        /// </summary>
        [DataMember]
        public Int32 ClientId { get; set; }

        /// <summary>
        /// Имя Клиентского Рабочего Места.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoClientName", ResourceType = typeof (Resources))]
        public string ClientName { get; set; }

        /// <summary>
        /// Примечания.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoDescription", ResourceType = typeof (Resources))]
        public string Description { get; set; }

        /// <summary>
        /// Домен пользователя сессии.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoDomain", ResourceType = typeof (Resources))]
        public string Domain { get; set; }

        /// <summary>
        /// Дата окончанания сессии.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoFinish", ResourceType = typeof (Resources))]
        public DateTime? Finish { get; set; }

        /// <summary>
        /// IP v4 адрес Клиентского Рабочего Места.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoIP4", ResourceType = typeof (Resources))]
        public string IP4 { get; set; }

        /// <summary>
        /// IP v6 адрес Клиентского Рабочего Места.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoIP6", ResourceType = typeof (Resources))]
        public string IP6 { get; set; }

        /// <summary>
        /// ID сессии.
        /// </summary>
        [DataMember]
        public Int32 Id { get; set; }
        
        /// <summary>
        /// Время последней активности сессии.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoLastActivity", ResourceType = typeof (Resources))]
        public DateTime? LastActivity { get; set; }

        /// <summary>
        /// Flag shown under the SessionInfoMigrated label.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoMigrated", ResourceType = typeof (Resources))]
        public bool Migrated { get; set; }

        /// <summary>
        /// Session mode, shown under the SessionInfoMode label.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoMode", ResourceType = typeof (Resources))]
        public SessionMode Mode { get; set; }

        /// <summary>
        /// Операционная система Клиентского Рабочего Места.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoOperatingSystem", ResourceType = typeof (Resources))]
        public OSType OperatingSystem { get; set; }

        /// <summary>
        /// Start is a non-nullable DateTime, so an unset value is sent as DateTime.MinValue rather
        /// than omitted.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoStart", ResourceType = typeof (Resources))]
        public DateTime Start { get; set; }

        /// <summary>
        /// Статус сессии.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoStatus", ResourceType = typeof (Resources))]
        public SessionStatus Status { get; set; }

        /// <summary>
        /// Имя пользователя сессии.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoUserName", ResourceType = typeof (Resources))]
        public string UserName { get; set; }
    }
}
