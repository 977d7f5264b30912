using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace TianMaoTaoBao_WholePage.common
{
    public class INIhelp
    {
        /// <summary>
        /// The INI file beside the program.
        /// </summary>
        private static string IniPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini");

        /// <summary>
        /// Writes key=value into the INI file, replacing the key's line and keeping every other
        /// line.
        /// </summary>
        public static void SetValue(string key, string value)
        {
            List<string> lines = File.Exists(IniPath) ? File.ReadAllLines(IniPath).ToList() : new List<string>();
            int index = lines.FindIndex(l => l.Split('=')[0].Trim() == key);
            if (index >= 0)
            {
                lines[index] = key + "=" + value;
            }
            else
            {
                lines.Add(key + "=" + value);
            }
            File.WriteAllLines(IniPath, lines);
        }
    }
}
