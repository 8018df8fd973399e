using System;
using System.Collections.Generic;
using System.IO;

namespace ALNENIX
{
    /// <summary>
    /// Reads and writes "key=value" lines under "[section]" headers of an .ini file.
    /// </summary>
    public class IniFile
    {
        private readonly string path;

        public IniFile(string path)
        {
            this.path = path;
        }

        public string GetString(string section, string key, string defaultValue)
        {
            string current = null;
            foreach (string line in ReadLines())
            {
                string text = line.Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    current = text.Substring(1, text.Length - 2);
                }
                else if (SameName(current, section) && text.Contains("=") && SameName(text.Substring(0, text.IndexOf('=')).Trim(), key))
                {
                    return text.Substring(text.IndexOf('=') + 1).Trim();
                }
            }
            return defaultValue;
        }

        public void WriteString(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            string current = null;
            int sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string text = lines[i].Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    current = text.Substring(1, text.Length - 2);
                }
                else if (SameName(current, section) && text.Contains("=") && SameName(text.Substring(0, text.IndexOf('=')).Trim(), key))
                {
                    lines[i] = key + "=" + value;
                    File.WriteAllLines(path, lines);
                    return;
                }
                if (SameName(current, section))
                {
                    sectionEnd = i + 1;
                }
            }
            if (sectionEnd < 0)
            {
                lines.Add("[" + section + "]");
                sectionEnd = lines.Count;
            }
            lines.Insert(sectionEnd, key + "=" + value);
            File.WriteAllLines(path, lines);
        }

        private List<string> ReadLines()
        {
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
        }

        private static bool SameName(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
