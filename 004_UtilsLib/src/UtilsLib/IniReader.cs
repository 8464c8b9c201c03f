/*
 * Parses INI text into sections of key/value pairs and answers lookups with a default for anything
 * absent. Section and key names are compared without regard to case. Keys before the first
 * [section] header go into an unnamed section stored under the empty string. The shorter GetValue
 * overloads reach that section, but GetSections leaves it out.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace UtilsLib
{
    public class IniReader
    {
        Dictionary<string, Dictionary<string, string>> ini = new Dictionary<string, Dictionary<string, string>>(StringComparer.InvariantCultureIgnoreCase);

        public IniReader(string txt)
        {
            Dictionary<string, string> section = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
            ini[string.Empty] = section;

            // Splitting on "\n" alone still handles "\r\n" text, because Trim removes the trailing
            // "\r".
            var lines = txt.Split(new[] { "\n" }, StringSplitOptions.RemoveEmptyEntries)
                .Where(t => !string.IsNullOrWhiteSpace(t))
                .Select(t => t.Trim());
            foreach (var line in lines)
            {
                if (line.StartsWith(";"))
                    continue;
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
                    // A repeated header replaces the earlier section's keys rather than merging
                    // with them. Trim strips every leading and trailing bracket.
                    ini[line.Trim('[', ']')] = section;
                    continue;
                }
                // All text after the first "=" is kept as the value; a line with
                // no "=" stores an empty value.
                var keyvalue = line.Split(new[] { '=' }, 2);
                // A repeated key in the same section keeps its last value.
                section[keyvalue[0].Trim()] = keyvalue.Length == 1 ? string.Empty : keyvalue[1].Trim();
            }
        }

        public string GetValue(string key)
        {
            return GetValue(key, string.Empty, string.Empty);
        }

        public string GetValue(string key, string section)
        {
            return GetValue(key, section, string.Empty);
        }

        public string GetValue(string key, string section, string @default)
        {
            if (!ini.ContainsKey(section))
                return @default;
            if (!ini[section].ContainsKey(key))
                return @default;
            return ini[section][key];
        }

        public string[] GetKeys(string section)
        {
            if (!ini.ContainsKey(section))
                return new string[] { };
            return ini[section].Keys.ToArray();
        }

        public string[] GetSections()
        {
            return ini.Keys.Where(t => t != string.Empty).ToArray();
        }
    }
}
