/*
 * Defines a serializable fault payload made of a message and a status, each labeled from the
 * Resources class by its Display key.
 */
namespace WcfService
{
    using System.Runtime.Serialization;
    using WebResources;
using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class GenericFault : IExtensibleDataObject
    {
        /// <summary>
        /// Holds incoming members this contract does not declare, so they survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [Display(Name = "GenericFaultMessage", ResourceType = typeof(Resources))]
        [DataMember]
        public string Message { get; set; }

        [Display(Name = "GenericFaultStatus", ResourceType = typeof(Resources))]
        [DataMember]
        public GenericFaultStatus Status { get; set; }
    }
}
