/*
 * Adds two parameterless list queries, for client permission names and for admin permissions, on
 * top of IUserProvider.
 */
using System.Collections.Generic;
using SharpDatabase.Models.UserManagement;

namespace WcfService
{
    public interface IUserProvider2 : IUserProvider
    {
        List<ClientPermissionName> GetAllClientPermissions();

        List<AdminPermission> GetAllAdminPermissions();
    }
}
