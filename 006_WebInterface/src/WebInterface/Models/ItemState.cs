/*
 * Declares two enums: seven navigation buttons and a three-value item state.
 */
using System.Web.Mvc.Html;

namespace WebInterface.Models
{
    public enum NavigationButton
    {
        Next,
        Back,
        Finish,
        Delete,
        Add,
        Change,
        Add1
    }

    #region State classification of items
    /// <summary>
    /// Disabled is 0, so an unset State reads as Disabled, not Default.
    /// </summary>
    public enum State
    {
        Disabled,
        Default,
        Active
    }
    #endregion

}
