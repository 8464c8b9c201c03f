using System;
using System.Collections.Generic;
using System.Linq;
using SharpDatabase.Models.UserManagement;
using WcfService;

namespace WebInterface.Providers
{
    /// <summary>
    /// The server's IUserProvider (through its Web.config endpoint) with the lists of every client and
    /// admin permission there is.
    /// </summary>
    public class UserProvider2 : UserProviderClient, IUserProvider2
    {
        public List<ClientPermissionName> GetAllClientPermissions()
        {
            return Enum.GetValues(typeof(ClientPermissionName)).Cast<ClientPermissionName>().ToList();
        }

        public List<AdminPermission> GetAllAdminPermissions()
        {
            return Enum.GetValues(typeof(AdminPermission)).Cast<AdminPermission>().ToList();
        }
    }
}
