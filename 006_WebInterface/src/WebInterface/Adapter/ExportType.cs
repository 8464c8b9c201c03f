/*
 * Two export kinds, valued 0 and 1 in the order they are declared.
 */
namespace WebInterface.Adapter
{
    public enum ExportType
    {
        ForensicWindowsSession,
        ForensicLinuxSession
    }
}
