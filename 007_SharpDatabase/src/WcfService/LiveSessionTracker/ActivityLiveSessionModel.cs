/*
 * Carries one frame of a live session as raw bytes together with slide metadata, exchanged as a
 * WCF data contract.
 */
using System.Runtime.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace WcfService.LiveSessionTracker
{
    [DataContract]
    public class ActivityLiveSessionModel : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps unknown members for round-tripping.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Sent as an opaque byte array; nothing here fixes or checks its encoding.
        /// </summary>
        [DataMember]
        [Display(Name = "ActivityLiveSessionModelFrameData", ResourceType = typeof(WebResources.Resources))]
        public Byte[] FrameData { get; set; }
        [DataMember]
        [Display(Name = "ActivityLiveSessionModelMetadata", ResourceType = typeof(WebResources.Resources))]
        public WcfService.Models.SlideModel Metadata { get; set; }
    }
}
