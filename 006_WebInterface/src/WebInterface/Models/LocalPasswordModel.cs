/*
 * Holds a password-change form. Model binding fills OldPassword and NewPassword, validation
 * rejects either one when it is empty, and IsLocal tells the caller whether the account is local.
 */
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace WebInterface.Models
{
    /// <summary>
    /// Changing the signed-in user's password; only a local (internal) account has one here.
    /// </summary>
    public class LocalPasswordModel
    {
        /// <summary>
        /// Model binding uses this parameterless form, so IsLocal stays false.
        /// </summary>
        public LocalPasswordModel()
        {
        }

        /// <summary>
        /// Sets only IsLocal; both passwords stay null until the form is bound.
        /// </summary>
        public LocalPasswordModel(bool isLocal)
        {
            IsLocal = isLocal;
        }

        public bool IsLocal { get; set; }

        /// <summary>
        /// Required rejects null, empty or whitespace-only input, and its message is read from the
        /// RequiredFieldMessage property of Resources.
        /// </summary>
        [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
        [DataType(DataType.Password)]
        [Display(Name = "OldPassword", ResourceType = typeof(Resources))]
        public string OldPassword { get; set; }

        [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
        [DataType(DataType.Password)]
        [Display(Name = "NewPassword", ResourceType = typeof(Resources))]
        public string NewPassword { get; set; }
    }
}
