/*
 * Describes a search address range as start and end strings, sent as a WCF data contract with
 * labels from Resources.
 */
using WebResources;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.InstallationManagement
{
    /// <summary>
    /// Both addresses stay unparsed text here, so their format and order are up to whoever reads
    /// them.
    /// </summary>
    [DataContract]
    public class ParametersSearchByIP : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Начальный адрес диапазона поиска.
        /// </summary>
        [DataMember]
        [Display(Name = "ParametersSearchByIPFromAddress", ResourceType = typeof (Resources))]
        public string FromAddress { get; set; }

        /// <summary>
        /// Конечный адрес диапазона поиска.
        /// </summary>
        [DataMember]
        [Display(Name = "ParametersSearchByIPToAddress", ResourceType = typeof (Resources))]
        public string ToAddress { get; set; }
    }
}
