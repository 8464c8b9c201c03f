/*
 * Turns a user into a short display model and wraps it with a checked flag plus the user's
 * inherited and assigned client permissions. It also wraps a permission name with the names it
 * came from, and checks that permission when any such name exists.
 */
using SharpDatabase.Models.UserManagement;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web;
using WebResources;

namespace WebInterface.Models.Clients.ViewModel
{
    public class UserShortModel
    {
        public int Id { get; set; }

        [Display(Name = "Name", ResourceType = typeof(Resources))]
        public string Name { get; set; }

        [Display(Name = "InternalFirstName", ResourceType = typeof(Resources))]
        public string FirstName { get; set; }

        [Display(Name = "InternalLastName", ResourceType = typeof(Resources))]
        public string LastName { get; set; }

        [Display(Name = "InternalDescription", ResourceType = typeof(Resources))]
        public string Description { get; set; }

        /// <summary>
        /// These two labels use a literal display name, not a resource key, so they are not
        /// localized like the others.
        /// </summary>
        [Display(Name = "Name")]
        public string LocalizedName { get; set; }

        [Display(Name = "Description")]
        public string LocalizedDescription { get; set; }
    }

    public class UserModel : CheckedDecorator<UserShortModel>
    {
        [Obsolete("Only for internal use")]
        public UserModel()
        {
        }

        /// <summary>
        /// The base gets a null model first, and Model is filled right after from seven of the
        /// user's fields; both permission lists are kept by reference, not copied.
        /// </summary>
        public UserModel(User m, bool @checked, 
            List<ClientPermissionNameWithParents> inherited, 
            List<HumanizedClientPermissionDecorator> assigned)
            : base(null, @checked)
        {
            Model = new UserShortModel()
            {
                Id = m.Id,
                FirstName = m.FirstName,
                LastName = m.LastName,
                Name = m.Name,
                Description = m.Description,
                LocalizedName = m.LocalizedName,
                LocalizedDescription = m.LocalizedDescription
            };
            InheritedClientPermissions = inherited;
            AssignedClientPermissions = assigned;
        }

        public List<ClientPermissionNameWithParents> InheritedClientPermissions { get; set; }

        public List<HumanizedClientPermissionDecorator> AssignedClientPermissions { get; set; }        
    }

    /// <summary>
    /// The checked state is derived from the parents: it is true exactly when at least one parent
    /// name is present.
    /// </summary>
    public class ClientPermissionNameWithParents : CheckedDecorator<ClientPermissionName>
    {
        [Obsolete("Only for internal use")]
        public ClientPermissionNameWithParents()
        {
        }

        /// <summary>
        /// A list of one name checks the permission, while an empty list leaves it unchecked; a
        /// null list throws in Any before the body runs, and ParentNamesClientAndUserGroups stays
        /// null.
        /// </summary>
        public ClientPermissionNameWithParents(
            ClientPermissionName permName,
            List<string> parentNames)
            : base(permName, parentNames.Any())
        {
            ParentNames = parentNames;
        }

        /// <summary>
        /// Same rule with a dictionary: any entry checks the permission; ParentNames stays null
        /// here, so views must look at whichever collection the chosen constructor filled.
        /// </summary>
        public ClientPermissionNameWithParents(
            ClientPermissionName permName,
            Dictionary<string, string> parentNamesClientAndUserGroups)
            : base(permName, parentNamesClientAndUserGroups.Any())
        {
            ParentNamesClientAndUserGroups = parentNamesClientAndUserGroups;
        }

        public Dictionary<string, string> ParentNamesClientAndUserGroups { get; set; }

        public List<string> ParentNames { get; set; }
    }
}
