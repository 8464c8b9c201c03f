using System;
using System.Collections.Generic;
using WebResources;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.ScheduleManagement.Scheduler
{
    /// <summary>
    /// Criteria for selecting report records. Clients and Users travel both as lists and as display
    /// strings. Nothing here keeps each pair in step, so a sender must fill both consistently.
    /// </summary>
    [DataContract]
    public class TaskFilter : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps unknown members across round trips.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Группы Клиентских Рабочих Мест, отчеты по которым следует включить в список.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskFilterClientGroupsStringValue", ResourceType = typeof (Resources))]
        public string ClientGroupsStringValue { get; set; }

        /// <summary>
        /// Клиентские Рабочие Места, отчеты по которым следует включить в список.
        /// </summary>
        [DataMember]
        public List<Int32> Clients { get; set; }

        /// <summary>
        /// Клиентские Рабочие Места, отчеты по которым следует включить в список.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskFilterClientsStringValue", ResourceType = typeof (Resources))]
        public string ClientsStringValue { get; set; }

        /// <summary>
        /// Поиск записей отчетов от этой даты.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskFilterDateFrom", ResourceType = typeof (Resources))]
        public DateTime DateFrom { get; set; }

        /// <summary>
        /// Поиск записей отчетов до этой даты.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskFilterDateTo", ResourceType = typeof (Resources))]
        public DateTime DateTo { get; set; }

        /// <summary>
        /// Список пользователей, отчеты по которым следует включить в список.
        /// </summary>
        [DataMember]
        public List<String> Users { get; set; }

        /// <summary>
        /// Список пользователей, отчеты по которым следует включить в список.
        /// </summary>
        [DataMember]
        [Display(Name = "TaskFilterUsersStringValue", ResourceType = typeof (Resources))]
        public string UsersStringValue { get; set; }
    }
}
