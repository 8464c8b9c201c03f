using System.Configuration;
using System.Drawing;

namespace NotificationsTray.Properties
{
    /// <summary>
    /// The tray's per-user settings, kept in the user's settings file (user.config).
    /// </summary>
    public sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ServerName
        {
            get { return (string)this["ServerName"]; }
            set { this["ServerName"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Login
        {
            get { return (string)this["Login"]; }
            set { this["Login"] = value; }
        }

        /// <summary>
        /// DPAPI-protected, Base64 (see LoginForm).
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Password
        {
            get { return (string)this["Password"]; }
            set { this["Password"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool SaveCredentials
        {
            get { return (bool)this["SaveCredentials"]; }
            set { this["SaveCredentials"] = value; }
        }

        /// <summary>
        /// The journal window's client size.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("800, 400")]
        public Size Size
        {
            get { return (Size)this["Size"]; }
            set { this["Size"] = value; }
        }
    }
}
