using System;
using WebResources;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.ServerManagement
{
    /// <summary>
    /// Licence counts by platform. Nothing here keeps a Used value at or below its matching Total.
    /// </summary>
    [DataContract]
    public class Subscription : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps unknown members across round trips.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Лицензировано серверов под Linux.
        /// </summary>
        [DataMember]
        [Display(Name = "SubscriptionLinuxTotal", ResourceType = typeof (Resources))]
        public Int32 LinuxTotal { get; set; }

        /// <summary>
        /// Используются серверов под Linux.
        /// </summary>
        [DataMember]
        [Display(Name = "SubscriptionLinuxUsed", ResourceType = typeof (Resources))]
        public Int32 LinuxUsed { get; set; }
        
        /// <summary>
        /// Клиентских сессий без лицензии.
        /// </summary>
        [DataMember]
        [Display(Name = "SubscriptionNotLicensedClients", ResourceType = typeof (Resources))]
        public Int32 NotLicensedClients { get; set; }
        
        /// <summary>
        /// Лицензировано серверов под Windows.
        /// </summary>
        [DataMember]
        [Display(Name = "SubscriptionServerTotal", ResourceType = typeof (Resources))]
        public Int32 ServerTotal { get; set; }

        /// <summary>
        /// Используются серверов под Windows.
        /// </summary>
        [DataMember]
        [Display(Name = "SubscriptionServerUsed", ResourceType = typeof (Resources))]
        public Int32 ServerUsed { get; set; }

        /// <summary>
        /// Лицензировано рабочих станций под Windows.
        /// </summary>
        [DataMember]
        [Display(Name = "SubscriptionWorkstationTotal", ResourceType = typeof (Resources))]
        public Int32 WorkstationTotal { get; set; }

        /// <summary>
        /// Используется рабочих станций под Windows.
        /// </summary>
        [DataMember]
        [Display(Name = "SubscriptionWorkstationUsed", ResourceType = typeof (Resources))]
        public Int32 WorkstationUsed { get; set; }
    }
}
