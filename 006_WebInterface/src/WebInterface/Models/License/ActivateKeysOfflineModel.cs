/*
 * Holds the file uploaded for offline key activation and the status of that activation.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;
using WcfService.License.Management;

namespace WebInterface.Models.License
{
    public class ActivateKeysOfflineModel
    {
        /// <summary>
        /// Validation fails when no file is posted and shows the localized message from the
        /// resource.
        /// </summary>
        [Required(ErrorMessageResourceName = "ActivateKeysOffineModelErrorMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
        public HttpPostedFileBase File { get; set; }

        public OfflineActivationStatus Status { get; set; }
    }
}
