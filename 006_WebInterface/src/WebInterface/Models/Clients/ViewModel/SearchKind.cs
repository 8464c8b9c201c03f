/*
 * Three search choices, numbered 0 to 2 in the order declared.
 */
namespace WebInterface.Models.Clients.ViewModel
{
    public enum SearchKind
    {
        Current,
        Last,
        New
    }
}
