/*
 * Holds the step states of the add-user navigation together with a lightweight copy of the user.
 * The constructor taking a full User converts it through the static AutoMapper mapper, so a
 * User-to-UserLite mapping must be configured before it runs. The other constructor stores the
 * given UserLite as is.
 */
using AutoMapper;
using SharpDatabase.Models.UserManagement;

namespace WebInterface.Models.Users.ViewModel
{
    public class AddUserNavigationModel
    {
        public AddUserNavigationModel(State userType, State userDetails, State userGroups, State adminPermissions, State clientPermissions, User user)
        {
            UserType = userType;
            UserDetails = userDetails;
            UserGroups = userGroups;
            AdminPermissions = adminPermissions;
            ClientPermissions = clientPermissions;
            User = Mapper.Map<User, UserLite>(user);
        }
        public AddUserNavigationModel(State userType, State userDetails, State userGroups, State adminPermissions, State clientPermissions, UserLite user)
        {
            UserType = userType;
            UserDetails = userDetails;
            UserGroups = userGroups;
            AdminPermissions = adminPermissions;
            ClientPermissions = clientPermissions;
            User = user;
        }
        public AddUserNavigationModel()
        {
            
        }
        /// <summary>
        /// Private setters mean only the constructors fill these, and the parameterless constructor
        /// leaves them all null.
        /// </summary>
        public UserLite User { get; private set; }
        public State UserType { get; private set; }
        public State UserDetails { get; private set; }
        public State UserGroups { get; private set; }
        public State AdminPermissions { get; private set; }
        public State ClientPermissions { get; private set; }
    }
}
