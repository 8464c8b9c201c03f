using System.Globalization;
using System.Resources;

namespace NotificationsTray.Resources
{
    /// <summary>
    /// The tray's texts, from Strings.resx.
    /// </summary>
    public static class Strings
    {
        private static readonly ResourceManager resourceManager = new ResourceManager("NotificationsTray.Resources.Strings", typeof(Strings).Assembly);

        private static string Get(string name)
        {
            return resourceManager.GetString(name, CultureInfo.CurrentUICulture);
        }

        public static string LoginFormHeader { get { return Get("LoginFormHeader"); } }
        public static string JournalFormHeader { get { return Get("JournalFormHeader"); } }
        public static string WrongPassword { get { return Get("WrongPassword"); } }
        public static string UnableToConnect { get { return Get("UnableToConnect"); } }
        public static string Journal { get { return Get("Journal"); } }
        public static string Login { get { return Get("Login"); } }
        public static string Settings { get { return Get("Settings"); } }
        public static string About { get { return Get("About"); } }
        public static string Exit { get { return Get("Exit"); } }
        public static string SettingsFormHeader { get { return Get("SettingsFormHeader"); } }
        public static string ServerName { get { return Get("ServerName"); } }
        public static string SaveCredentials { get { return Get("SaveCredentials"); } }
        public static string AboutFormHeader { get { return Get("AboutFormHeader"); } }
        public static string Version { get { return Get("Version"); } }
        public static string OK { get { return Get("OK"); } }
        public static string Cancel { get { return Get("Cancel"); } }
    }
}
