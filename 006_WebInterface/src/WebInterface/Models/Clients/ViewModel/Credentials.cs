/*
 * Holds a login, an optional domain and a password entered on a form, with display names and
 * required-field messages taken from WebResources.Resources.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebInterface.Models.Clients.ViewModel
{
	public class Credentials
	{
		public Credentials()
		{
		}

		[System.Runtime.Serialization.DataMember]
		[Display(Name = "UserLogin", ResourceType = typeof(WebResources.Resources))]
		[Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
		public string UserLogin { get; set; }

		[Display(Name = "Domain", ResourceType = typeof(WebResources.Resources))]
		public string Domain { get; set; }

		/// <summary>
		/// DataType.Password makes the MVC editor helpers render a masked input.
		/// </summary>
		[Display(Name = "Password", ResourceType = typeof(WebResources.Resources))]
		[Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
		[DataType(DataType.Password)]
		public string Password { get; set; }
	}
}
