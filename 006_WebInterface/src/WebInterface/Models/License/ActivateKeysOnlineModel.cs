/*
 * Holds the license keys pasted in for online activation.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;
using WebResources;

namespace WebInterface.Models.License
{
    public class ActivateKeysOnlineModel
    {
        /// <summary>
        /// An empty entry fails validation and shows the localized resource message.
        /// </summary>
        [Required(ErrorMessageResourceName = "ActivateKeysOnlineModelErrorMessage", ErrorMessageResourceType = typeof(Resources))]
        [DataType(DataType.MultilineText)]
        public string Keys { get; set; }
    }
}
