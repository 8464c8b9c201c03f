/*
 * Form model for replacing a client uninstall key; the data annotations check the new key and its
 * confirmation, with messages taken from Resources.
 */
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace WebInterface.Models.Clients.ViewModel
{
    public class ChangeUninstallKeyModel
    {
        /// <summary>
        /// Has no validation attributes, so any value, including none, passes.
        /// </summary>
        [Display(Name = "OldUninstallKey", ResourceType = typeof(Resources))]
        public string OldKey { get; set; }

        /// <summary>
        /// The new key must be present, 6 to 100 characters long, and made only of ASCII letters,
        /// digits and underscores.
        /// </summary>
        [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
        [StringLength(100, MinimumLength = 6, ErrorMessageResourceName = "UninstallKeyLength"
            , ErrorMessageResourceType = typeof(Resources))]
        [RegularExpression(@"^([a-zA-Z0-9_]+)$", ErrorMessageResourceName = "UninstallKeyWrong"
            , ErrorMessageResourceType = typeof(Resources))]
        [Display(Name = "NewUninstallKey", ResourceType = typeof(Resources))]

        public string Key { get; set; }

        /// <summary>
        /// Must equal Key exactly; the DataType hint makes it render as a password field.
        /// </summary>
        [Display(Name = "ConfirmUninstallKey", ResourceType = typeof(Resources))]
        [Compare("Key", ErrorMessageResourceName = "UninstallKeyNotMatch" , ErrorMessageResourceType = typeof(Resources))]
        [DataType(DataType.Password)]
        public string Confirm { get; set; }
    }
}
