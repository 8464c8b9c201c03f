/*
 * Groups six session date bounds into one data contract whose labels come from Resources: a
 * minimum and a maximum for each of start, last activity and finish.
 */
namespace WcfService.SessionsManagement
{
    using System.Runtime.Serialization;
    using WebResources;
using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class SessionInfoDates : IExtensibleDataObject
    {
        /// <summary>
        /// Not a data member itself; it keeps unrecognized serialized members so that resending the
        /// object does not drop them.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Every bound is a non-nullable DateTime, so a bound that is never set stays at
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [Display(Name = "SessionInfoDatesFinishMax", ResourceType = typeof(Resources))]
        public System.DateTime FinishMax { get; set; }

        [Display(Name = "SessionInfoDatesFinishMin", ResourceType = typeof(Resources))]
        [DataMember]
        public System.DateTime FinishMin { get; set; }

        [DataMember]
        [Display(Name = "SessionInfoDatesLastActivityMax", ResourceType = typeof(Resources))]
        public System.DateTime LastActivityMax { get; set; }

        [DataMember]
        [Display(Name = "SessionInfoDatesLastActivityMin", ResourceType = typeof(Resources))]
        public System.DateTime LastActivityMin { get; set; }

        [Display(Name = "SessionInfoDatesStartMax", ResourceType = typeof(Resources))]
        [DataMember]
        public System.DateTime StartMax { get; set; }

        [Display(Name = "SessionInfoDatesStartMin", ResourceType = typeof(Resources))]
        [DataMember]
        public System.DateTime StartMin { get; set; }
    }
}
