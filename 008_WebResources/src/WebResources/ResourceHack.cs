namespace WebResources
{
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;

    [ExcludeFromCodeCoverage]
    public static class ResourceHack
    {
        /// <summary>
        /// Static constructor for resource managing class.
        /// </summary>
        static ResourceHack()
        {
            // Replaces the cached manager behind the generated Resources class so every lookup
            // goes through ResourceManagerOverride.
            var p = typeof(Resources).GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            p.SetValue(null, new ResourceManagerOverride("WebResources.Resources", typeof(Resources).Assembly));
        }

        /// <summary>
        /// Used to trigger static constructor.
        /// </summary>
        public static void Do()
        {
        }
    }
}
