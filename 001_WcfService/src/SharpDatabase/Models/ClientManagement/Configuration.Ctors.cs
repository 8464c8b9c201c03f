namespace SharpDatabase.Models.ClientManagement
{
    using System;
    using System.IO;
    using System.Linq;
    using UtilsLib;

    /// <summary>
    /// A monitoring agent's configuration, made for a server or read from an agent's .ini file: one
    /// "Name=Value" line for each plain setting (text, number, yes/no, enumeration), named as the
    /// property; other settings keep their defaults.
    /// </summary>
    public partial class Configuration
    {
        /// <summary>
        /// No settings but the colour depth: its zero is no member, which a form shows blank and a
        /// message cannot carry. The default is Configuration(string)'s.
        /// </summary>
        public Configuration()
        {
            ColorDepth = ColorQuality.Bits8;
        }

        public Configuration(string serverName)
        {
            ServerName = serverName;
            ColorDepth = ColorQuality.Bits8;
            Filter = new FilterOptions();
            UserFilter = new UserFilterOptions();
            BlockedUserFilter = new BlockedUserFilterOptions();
            LogFile = new MonitoringLogOptions();
        }

        public Configuration(Stream stream)
            : this(string.Empty)
        {
            var ini = new IniReader(new StreamReader(stream).ReadToEnd());
            foreach (var property in GetType().GetProperties().Where(p => p.CanWrite))
            {
                var value = ini.GetValue(property.Name, string.Empty, null);
                if (value == null)
                    continue;
                var type = property.PropertyType;
                if (type == typeof(string))
                    property.SetValue(this, value);
                else if (type.IsEnum)
                    property.SetValue(this, Enum.Parse(type, value, true));
                else if (type == typeof(bool) || type == typeof(int))
                    property.SetValue(this, Convert.ChangeType(value, type));
            }
        }
    }
}
