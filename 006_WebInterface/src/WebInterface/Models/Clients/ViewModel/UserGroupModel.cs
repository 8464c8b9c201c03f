/*
 * Flattens a user group into a short display model with localized labels and wraps it with a
 * checked flag. It also carries the permissions the group has itself and those it inherits.
 */
using SharpDatabase.Models.UserManagement;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using WebResources;

namespace WebInterface.Models.Clients.ViewModel
{
    public class UserGroupShortModel
    {
        public int Id { get; set; }

        /// <summary>
        /// LocalizedName and Name share the same label resource, so both show the same caption.
        /// </summary>
        [Display(Name = "UserGroupName", ResourceType = typeof(Resources))]
        public string LocalizedName { get; set; }

        [Display(Name = "UserGroupName", ResourceType = typeof(Resources))]
        public string Name { get; set; }

        [Display(Name = "UserGroupDescription", ResourceType = typeof(Resources))]
        public string LocalizedDescription { get; set; }
    }

    public class UserGroupModel : CheckedDecorator<UserGroupShortModel>
    {
        [Obsolete("Only for internal use")]
        public UserGroupModel()
        {
        }

        /// <summary>
        /// The base receives a null model, and Model is then set to a copy of only four fields of
        /// the group, so later changes to those fields on the group are not reflected.
        /// </summary>
        public UserGroupModel(UserGroup m, bool @checked)
            : base(null, @checked)
        {
            Model = new UserGroupShortModel()
            {
                Id = m.Id,
                Name = m.Name,
                LocalizedName = m.LocalizedName,
                LocalizedDescription = m.LocalizedDescription
            };
        }

        /// <summary>
        /// None of the three permission lists is set by either constructor; the caller must fill
        /// them.
        /// </summary>
        public IEnumerable<HumanizedClientPermissionDecorator> Items { get; set; }

        public List<ClientPermissionNameWithParents> InheritedClientPermissions { get; set; }

        public List<HumanizedClientPermissionDecorator> AssignedClientPermissions { get; set; }
    }
}
