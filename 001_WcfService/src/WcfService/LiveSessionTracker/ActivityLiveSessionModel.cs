/*
 * Pairs one raw session frame, as bytes, with its SlideModel metadata for transfer as a WCF data
 * contract.
 */
using WebResources;
using WcfService.Models;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.LiveSessionTracker
{
    /// <summary>
    /// In XML the DataContractSerializer writes FrameData as base64, so the payload grows by about
    /// a third over the raw bytes.
    /// </summary>
    [DataContract]
    public class ActivityLiveSessionModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Кадр сессии.
        /// </summary>
        [DataMember]
        [Display(Name = "ActivityLiveSessionModelFrameData", ResourceType = typeof (Resources))]
        public byte[] FrameData { get; set; }

        /// <summary>
        /// Метаинформация.
        /// </summary>
        [DataMember]
        [Display(Name = "ActivityLiveSessionModelMetadata", ResourceType = typeof (Resources))]
        public SlideModel Metadata { get; set; }
    }
}
