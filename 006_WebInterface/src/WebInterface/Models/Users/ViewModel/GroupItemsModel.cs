/*
 * Pairs a user with checkable user-group entries; the framework-only parameterless constructor
 * starts with an empty list and no user.
 */
using System.Collections.Generic;
using SharpDatabase.Models.UserManagement;

namespace WebInterface.Models.Users.ViewModel
{
    public class GroupItemsModel
    {
        [System.Obsolete("Only for internal use by mvc")]
        public GroupItemsModel()
        {
            Items = new List<CheckedDecorator<UserGroup>>();
        }

        public GroupItemsModel(User user, List<CheckedDecorator<UserGroup>> items)
        {
            User = user;
            Items = items;
        }
        public User User { get; set; }
        public List<CheckedDecorator<UserGroup>> Items { get; set; }
    }
}
