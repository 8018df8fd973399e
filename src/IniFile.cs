/*
 * Keeps settings as key=value lines under [section] headers in a plain text file. Every read and
 * write loads the whole file through ReadLines and locates the key with Find, and a write saves
 * all lines back. Section and key names match regardless of case. A missing file reads as empty,
 * so GetString returns the default and WriteString creates the file holding the section and key.
 */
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
            List<string> lines = ReadLines();
            int sectionEnd;
            int at = Find(lines, section, key, out sectionEnd);
            // The value is everything after the first '=', trimmed, so the line "k = a=b" gives
            // "a=b".
            return at < 0 ? defaultValue : lines[at].Substring(lines[at].IndexOf('=') + 1).Trim();
        }

        public void WriteString(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            int sectionEnd;
            int at = Find(lines, section, key, out sectionEnd);
            if (at >= 0)
            {
                lines[at] = key + "=" + value;
            }
            else
            {
                // No header for the section exists, so one is appended at the end of the file and
                // the key goes right after it.
                if (sectionEnd < 0)
                {
                    lines.Add("[" + section + "]");
                    sectionEnd = lines.Count;
                }
                // Inserting at sectionEnd puts the key after the section's last line and before
                // the next header. Example: for lines "[A]", "x=1", "[B]" and key y in A,
                // sectionEnd is 2, so y lands at index 2, ahead of "[B]".
                lines.Insert(sectionEnd, key + "=" + value);
            }
            File.WriteAllLines(path, lines);
        }

        /// <summary>The line of the key in the section, or -1; sectionEnd is where the section's lines end (-1: no such section).</summary>
        private static int Find(List<string> lines, string section, string key, out int sectionEnd)
        {
            // current stays null until the first header, and SameName(null, section) is false for
            // a non-null section, so lines above every header are never matched.
            string current = null;
            sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string text = lines[i].Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    current = text.Substring(1, text.Length - 2);
                }
                else if (SameName(current, section) && text.Contains("=") && SameName(text.Substring(0, text.IndexOf('=')).Trim(), key))
                {
                    return i;
                }
                // This also runs on the header line itself, so an empty section still gets
                // sectionEnd just past its header. If a section's header appears twice, sectionEnd
                // ends after the later copy.
                if (SameName(current, section))
                {
                    sectionEnd = i + 1;
                }
            }
            return -1;
        }

        private List<string> ReadLines()
        {
            // A missing file gives an empty list rather than an error.
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
        }

        private static bool SameName(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
