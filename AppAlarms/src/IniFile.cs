/*
 * Loads the whole file as a list of lines on each call and locates entries with FindKey, which
 * walks the lines while tracking whether the latest header names the wanted section. Read returns
 * the text after the matched line's first '='. Write replaces that line, inserts it at the end of
 * its section, or appends a new section to the file, then rewrites the whole file as UTF-8.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace App.Alarms
{
    /// <summary>
    /// A settings file of [section] headers and key=value lines, read and written in managed
    /// code. Every call reads the file afresh, so edits made while the program runs are seen.
    /// </summary>
    public class IniFile
    {
        private readonly string path;

        public IniFile(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// The value under section and key, or defaultValue when the file, section or key is
        /// missing.
        /// </summary>
        public string Read(string section, string key, string defaultValue)
        {
            List<string> lines = ReadLines();
            int index = FindKey(lines, section, key);
            if (index < 0)
            {
                return defaultValue;
            }
            string line = lines[index];
            // Only the first '=' splits, so a value may contain '=': the line "a = b=c" gives
            // "b=c".
            return line.Substring(line.IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Sets key to value in section, adding the section or the key where missing.
        /// </summary>
        public void Write(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            string entry = key + "=" + value;
            int index = FindKey(lines, section, key);
            if (index >= 0)
            {
                // An identical line skips the rewrite; "Key = v" differs from "Key=v", so it is
                // rewritten as the latter.
                if (lines[index] == entry)
                {
                    return;
                }
                lines[index] = entry;
            }
            else
            {
                int header = lines.FindIndex(l => IsHeader(l, section));
                if (header < 0)
                {
                    lines.Add("[" + section + "]");
                    lines.Add(entry);
                }
                else
                {
                    int end = header + 1;
                    // Scans to the next header or the file's end, which bounds the section.
                    while (end < lines.Count && !lines[end].TrimStart().StartsWith("["))
                    {
                        end++;
                    }
                    // Steps back over trailing blank lines, so with [A], x=1, blank, [B] the end
                    // goes from 3 to 2 and the entry lands after x=1, keeping the blank line
                    // before [B].
                    while (end > header + 1 && lines[end - 1].Trim().Length == 0)
                    {
                        end--;
                    }
                    lines.Insert(end, entry);
                }
            }
            File.WriteAllLines(path, lines.ToArray(), Encoding.UTF8);
        }

        private List<string> ReadLines()
        {
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new List<string>();
        }

        private static bool IsHeader(string line, string section)
        {
            string trimmed = line.Trim();
            // Case and spaces inside the brackets are ignored, so "[ layout ]" matches Layout.
            return trimmed.StartsWith("[") && trimmed.EndsWith("]")
                && string.Equals(trimmed.Substring(1, trimmed.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
        }

        private static int FindKey(List<string> lines, string section, string key)
        {
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string trimmed = lines[i].Trim();
                if (trimmed.StartsWith("["))
                {
                    // Every header resets inSection, so a key under any other section is skipped;
                    // with duplicate keys the first one wins.
                    inSection = IsHeader(trimmed, section);
                }
                else if (inSection)
                {
                    int eq = trimmed.IndexOf('=');
                    // eq > 0 skips lines without '=' or starting with '='; key names compare
                    // ignoring case.
                    if (eq > 0 && string.Equals(trimmed.Substring(0, eq).Trim(), key.Trim(), StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }
    }
}
