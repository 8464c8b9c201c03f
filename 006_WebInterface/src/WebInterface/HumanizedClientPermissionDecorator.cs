/*
 * Gives the checked wrapper a fixed ClientPermissionName model type; both constructors only
 * forward to the base and add no state or behavior.
 */
#region Using Directives

using SharpDatabase.Models.UserManagement;

#endregion

namespace WebInterface
{
    public class HumanizedClientPermissionDecorator : CheckedDecorator<ClientPermissionName>
    {
        [System.Obsolete("Only for internal use")]
        public HumanizedClientPermissionDecorator()
        {
        }

        public HumanizedClientPermissionDecorator(ClientPermissionName model, bool check) : base(model, check)
        {
        }
    }
}
