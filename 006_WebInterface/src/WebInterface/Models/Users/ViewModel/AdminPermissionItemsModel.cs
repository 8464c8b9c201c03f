/*
 * Models the administrative permissions shown for a user group or a user. A shared abstract base
 * keeps the assigned list, and two subclasses add either the group or the user with inherited
 * permissions and their parent names. The Obsolete-marked parameterless constructors start with an
 * empty assigned list, and the attribute warns at compile time wherever other code calls them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SharpDatabase.Models.UserManagement;
using WebResources;

namespace WebInterface.Models.Users.ViewModel
{
    public abstract class AdminPermissionItemsModel
    {
        [System.Obsolete("Only for internal use")]
        public AdminPermissionItemsModel()
        {
            Permissions = new List<AdminPermission>();
        }
        /// <summary>
        /// Stores the caller's list reference without copying, so later changes to that list show
        /// in the model.
        /// </summary>
        public AdminPermissionItemsModel(List<AdminPermission> names)
        {
            Permissions = names;
        }
        [Display(Name = "AssignedAdministrativePermissions", ResourceType = typeof(Resources))]
        public List<AdminPermission> Permissions { get; set; }
    }

    public class UserGroupAdminPermissionsModel : AdminPermissionItemsModel
    {
        [System.Obsolete("Only for internal use")]
        public UserGroupAdminPermissionsModel() {}
        public UserGroupAdminPermissionsModel(List<AdminPermission> names, UserGroup userGroup) : base(names)
        {
            UserGroup = userGroup;
        }

        public UserGroup UserGroup { get; set; }
    }

    public class UserAdminPermissionsModel : AdminPermissionItemsModel
    {
        [System.Obsolete("Only for internal use")]
        public UserAdminPermissionsModel() {}
        public UserAdminPermissionsModel(List<AdminPermission> assignedPermissions, 
            List<AdminPermission> inheritedPermissions, 
            User user, 
            Dictionary<AdminPermission, string> parentNames)
            : base(assignedPermissions)
        {
            User = user;
            InheritedPermissions = inheritedPermissions;
            ParentNames = parentNames;
        }

        [Display(Name = "InheritedAdministrativePermissions", ResourceType = typeof(Resources))]
        public List<AdminPermission> InheritedPermissions { get; set; }
        public User User { get; set; }
        /// <summary>
        /// Maps each permission to a parent name supplied by the caller; nothing checks its keys
        /// against InheritedPermissions.
        /// </summary>
        public Dictionary<AdminPermission, string> ParentNames { get; set; }
    }
}
