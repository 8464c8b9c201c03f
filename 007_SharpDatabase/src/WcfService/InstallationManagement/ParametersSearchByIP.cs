/*
 * Carries a from and to address pair for a search by IP range. The data members travel over WCF,
 * while the Metadata buddy class adds Required validation with a resource-based message and a
 * second set of labels that data-annotation validation picks up by property name. Nothing here
 * checks the address format or that FromAddress comes before ToAddress.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Web;

namespace WcfService.InstallationManagement
{
    [MetadataType(typeof(Metadata))]
    [DataContract(Name = "ParametersSearchByIP", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.InstallationManagement")]
    [ExcludeFromCodeCoverage]
    public class ParametersSearchByIP : IExtensibleDataObject
    {
        /// <summary>
        /// Matched to the outer class's properties by name, so a rename on one side silently drops
        /// the Required rule; the private constructor keeps it from being instantiated.
        /// </summary>
        private sealed class Metadata
        {
            private Metadata()
            {
            }

            /// <summary>
            /// An empty or missing value fails validation with the RequiredFieldMessage text from
            /// WebResources.Resources.
            /// </summary>
            [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
            [Display(Name = "FromAddress", ResourceType = typeof(WebResources.Resources))]
            public string FromAddress { get; set; }

            [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
            [Display(Name = "ToAddress", ResourceType = typeof(WebResources.Resources))]
            public string ToAddress { get; set; }
        }

        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Also labelled by the buddy class under a different resource key.
        /// </summary>
        [DataMember]
        [Display(Name = "ParametersSearchByIPFromAddress", ResourceType = typeof(WebResources.Resources))]
        public string FromAddress { get; set; }

        [DataMember]
        [Display(Name = "ParametersSearchByIPToAddress", ResourceType = typeof(WebResources.Resources))]
        public string ToAddress { get; set; }
    }
}
