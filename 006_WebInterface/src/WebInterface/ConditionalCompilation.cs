namespace WebInterface
{
    public static class ConditionalCompilation
    {
        /// <summary>
        /// Whether this build carries an embedded trial key: only one compiled with EMBEDDED_TRIAL_KEY
        /// (the symbol that HomeController reads too).
        /// </summary>
        public static bool EmbeddedTrialKey()
        {
#if EMBEDDED_TRIAL_KEY
            return true;
#else
            return false;
#endif
        }
    }
}
