/*
 * Maps a navigation State to the CSS classes used for a navigation button.
 */
using System;
using System.Web;

namespace WebInterface.Models
{
    public static class NavigationHelper
    {
        public static string NavigationClass(State state)
        {
            switch (state)
            {
                case State.Active:
                    return "btnnav btn-linknav:active";
                case State.Default:
                    return "btn-linknav";
                case State.Disabled:
                    return "btn-linknav disabled";
                default:
                    // Any State besides these three throws, so a new enum value needs a case here.
                    throw new NotImplementedException();
            }
        }
    }
}
