/*
 * Pairs a user group with its user rows, each wrapped in DisableEditCheckedDecorator; the
 * parameterless constructor leaves both null.
 */
using System.Collections.Generic;
using SharpDatabase.Models.UserManagement;

namespace WebInterface.Models.Users.ViewModel
{
    public class UsersInGroupItemsModel
    {
        public UsersInGroupItemsModel(IList<DisableEditCheckedDecorator<User>> items, UserGroup grp)
        {
            Items = items;
            Group = grp;
        }

        [System.Obsolete("Only for internal use")]
        public UsersInGroupItemsModel() { }

        public UserGroup Group { get; set; }
        public IList<DisableEditCheckedDecorator<User>> Items { get; set; }
    }
}
