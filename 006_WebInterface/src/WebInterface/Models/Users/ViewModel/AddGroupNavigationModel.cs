/*
 * Holds the step states of the add-group navigation and the group being edited. The state setters
 * are private, so only the full constructor fills them; the parameterless one leaves every state
 * and the group null.
 */
using AutoMapper;
using SharpDatabase.Models.UserManagement;

namespace WebInterface.Models.Users.ViewModel
{
    public class AddGroupNavigationModel
    {
        public AddGroupNavigationModel(State properties, State users, State adminPermissions, State clientPermissions, UserGroup userGroup)
        {
            Properties = properties;
            Users = users;
            AdminPermissions = adminPermissions;
            ClientPermissions = clientPermissions;
            UserGroup = userGroup;
        }
        public AddGroupNavigationModel()
        {
            
        }
        public State Properties { get; private set; }
        public State Users { get; private set; }
        public State AdminPermissions { get; private set; }
        public State ClientPermissions { get; private set; }
        public UserGroup UserGroup { get; set; }
    }
}
