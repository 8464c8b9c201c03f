namespace WebInterface
{
    /// <summary>
    /// Fixed values of the web console.
    /// </summary>
    public static class Configurations
    {
        /// <summary>
        /// The vendor's site that the failed demo sign-in message points to.
        /// </summary>
        public const string VendorSiteName = "the vendor's web site";

        /// <summary>
        /// The cookie that tells whether the signed-in user is a demo user.
        /// </summary>
        public const string DemoModeCookieName = "DemoMode";

        public const string DateFormat = "yyyy-MM-dd HH:mm:ss";
        /// <summary>Whether the session player starts playing when it opens.</summary>
        public const bool Play = false;
        /// <summary>Whether a terminal session's command grid starts with executed commands only.</summary>
        public const bool LXGridOnlyExecCmdsOnCreate = true;
    }
}
