/*
 * Five license button choices, numbered 0 to 4 in the order declared.
 */
namespace WebInterface.Models.Clients
{
    public enum AssignLicenseButton
    {
        Workstation,
        Server,
        Recommended,
        Unassign,
        Linux
    }
}
