/*
 * Holds the fields of a key request form. Data annotations on each property drive validation, and
 * the labels and error messages are looked up by resource key name in the Resources class.
 */
#region Using Directives

using System.ComponentModel.DataAnnotations;

using WebResources;

#endregion

namespace WebInterface.Models.Home
{
    public class RequestTrialKeyModel
    {
        /// <summary>
        /// FirstName, LastName, Company and Country follow the same rule: required, and 1 to 100
        /// characters long. The order of the attributes does not matter.
        /// </summary>
        [Display(Name = "KeyRequestFormFirstName", ResourceType = typeof(Resources))]
        [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
        [StringLength(100, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(Resources), MinimumLength = 1)]
        public string FirstName { get; set; }

        [StringLength(100, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(Resources), MinimumLength = 1)]
        [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
        [Display(Name = "KeyRequestFormLastName", ResourceType = typeof(Resources))]
        public string LastName { get; set; }

        [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
        [Display(Name = "KeyRequestFormCompany", ResourceType = typeof(Resources))]
        [StringLength(100, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(Resources), MinimumLength = 1)]
        public string Company { get; set; }

        /// <summary>
        /// JobTitle is optional. With MinimumLength 0 and no Required attribute, an empty or
        /// missing value passes, and only values longer than 100 characters fail.
        /// </summary>
        [StringLength(100, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(Resources), MinimumLength = 0)]
        [Display(Name = "KeyRequestFormJobTitle", ResourceType = typeof(Resources))]
        public string JobTitle { get; set; }

        [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
        [Display(Name = "KeyRequestFormCountry", ResourceType = typeof(Resources))]
        [StringLength(100, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(Resources), MinimumLength = 1)]
        public string Country { get; set; }

        /// <summary>
        /// City uses the same optional rule as JobTitle.
        /// </summary>
        [StringLength(100, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(Resources), MinimumLength = 0)]
        [Display(Name = "KeyRequestFormCity", ResourceType = typeof(Resources))]
        public string City { get; set; }

        /// <summary>
        /// Email is required and at most 255 characters. It must also match the pattern: letters,
        /// digits, underscore, dot or hyphen, then @, then a domain part.
        /// </summary>
        [Display(Name = "KeyRequestFormEmail", ResourceType = typeof(Resources))]
        [RegularExpression(@"^[a-zA-Z0-9_.-]+@[a-zA-Z0-9-]+.[a-zA-Z0-9-.]+$", ErrorMessageResourceName = "ErrorEmailNotValid", ErrorMessageResourceType = typeof(Resources))]
        [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
        [StringLength(255, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(Resources), MinimumLength = 1)]
        public string Email { get; set; }

        /// <summary>
        /// ConfirmEmail has the same required and 255-character rules, and the Compare attribute
        /// also makes it equal the Email value.
        /// </summary>
        [StringLength(255, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(Resources), MinimumLength = 1)]
        [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
        [Display(Name = "KeyRequestFormConfirmEmail", ResourceType = typeof(Resources))]
        [Compare("Email", ErrorMessageResourceName = "ErrorEmailWrongConfirmation", ErrorMessageResourceType = typeof(Resources))]
        public string ConfirmEmail { get; set; }
    }
}
