/*
 * Stores settings as section, key and value strings in an INI file named by FileName in the
 * program's base directory. Nothing is cached: each read parses the whole file, and each write
 * parses it, sets one key and writes every section back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ACS
{
    /// <summary>
    /// Reads and writes the settings in the INI file &lt;name&gt;.ini beside the program.
    /// </summary>
    public static class Config
    {
        /// <summary>
        /// Changing FileName redirects all later reads and writes; BaseSettings.Load sets it before
        /// reading.
        /// </summary>
        public static string FileName = "PocketGarbenixTechnik";

        private static string IniPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName + ".ini"); }
        }

        public static string ReadConfig(string section, string key)
        {
            return ReadConfig(section, key, "");
        }

        public static string ReadConfig(string section, string key, string defaultValue)
        {
            string value;
            Dictionary<string, string> values;
            // Keys and section names match case-sensitively, so key and Key are different entries.
            if (ReadIni().TryGetValue(section, out values) && values.TryGetValue(key, out value))
                return value;
            return defaultValue;
        }

        public static void WriteConfig(string section, string key, string value)
        {
            Dictionary<string, Dictionary<string, string>> ini = ReadIni();
            if (!ini.ContainsKey(section))
                ini[section] = new Dictionary<string, string>();
            ini[section][key] = value ?? "";
            // Only headers and key=value pairs survive, so blank lines, lines without '=' and
            // lines before the first header are gone after any write.
            File.WriteAllLines(IniPath, ini.SelectMany(s => new[] { "[" + s.Key + "]" }
                .Concat(s.Value.Select(v => v.Key + "=" + v.Value))));
        }

        private static Dictionary<string, Dictionary<string, string>> ReadIni()
        {
            var ini = new Dictionary<string, Dictionary<string, string>>();
            if (!File.Exists(IniPath))
                return ini;
            Dictionary<string, string> section = null;
            foreach (string raw in File.ReadAllLines(IniPath))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                // A repeated header replaces the earlier section with a new empty one, so only the
                // keys after the last such header remain.
                if (line.StartsWith("[") && line.EndsWith("]"))
                    ini[line.Substring(1, line.Length - 2)] = section = new Dictionary<string, string>();
                else if (section != null && eq > 0)
                    section[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            return ini;
        }
    }
}
