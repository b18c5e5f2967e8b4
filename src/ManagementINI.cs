using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace TorbeRel
{
    /// <summary>
    /// Reads and writes an INI file in the Windows private-profile layout: "[section]" lines, one
    /// "key=value" line per key, CRLF line ends, no blank lines added. Section and key names match
    /// without regard to case. The file is read and written byte for byte (Latin-1), so bytes that
    /// other code patches into it by line number stay as they are.
    /// </summary>
    public class ManagementINI
    {
        private static readonly Encoding Bytes = Encoding.GetEncoding(28591);

        public string Path { get; set; }

        public ManagementINI(string path)
        {
            Path = path;
        }

        /// <summary>
        /// Sets key to value in section: an existing key line is replaced in place, a new key goes
        /// after the last line of its section, a new section goes at the end of the file. The
        /// file is created when missing. Returns false when the file cannot be read or written.
        /// </summary>
        public bool WriteFile(string section, string key, string value)
        {
            try
            {
                List<string> lines = ReadLines();
                string line = key + "=" + value;
                int start = FindSection(lines, section);
                if (start < 0)
                {
                    lines.Add("[" + section + "]");
                    lines.Add(line);
                }
                else
                {
                    int last = start;
                    int i;
                    for (i = start + 1; i < lines.Count && !IsSection(lines[i]); i++)
                    {
                        string l = lines[i].Trim();
                        int eq = l.IndexOf('=');
                        if (eq >= 0 && string.Equals(l.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                        {
                            lines[i] = line;
                            break;
                        }
                        if (l != "")
                            last = i;
                    }
                    if (i == lines.Count || IsSection(lines[i]))
                        lines.Insert(last + 1, line);
                }
                StringBuilder text = new StringBuilder();
                foreach (string l in lines)
                    text.Append(l).Append("\r\n");
                File.WriteAllText(Path, text.ToString(), Bytes);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The lines of section as "key=value" strings in file order, without blank and ";" comment
        /// lines. Empty when the file or the section is missing.
        /// </summary>
        public ArrayList ReadSection(string section)
        {
            ArrayList items = new ArrayList();
            List<string> lines = ReadLines();
            int start = FindSection(lines, section);
            if (start < 0)
                return items;
            for (int i = start + 1; i < lines.Count && !IsSection(lines[i]); i++)
            {
                string l = lines[i].Trim();
                if (l != "" && !l.StartsWith(";"))
                    items.Add(l);
            }
            return items;
        }

        /// <summary>
        /// The section names in file order. Empty when the file is missing.
        /// </summary>
        public ArrayList ReadAllSection()
        {
            ArrayList names = new ArrayList();
            foreach (string l in ReadLines())
            {
                if (IsSection(l))
                    names.Add(SectionName(l));
            }
            return names;
        }

        private List<string> ReadLines()
        {
            List<string> lines = new List<string>();
            if (!File.Exists(Path))
                return lines;
            string text = File.ReadAllText(Path, Bytes);
            lines.AddRange(text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None));
            // The text ends with a line end, which leaves one empty string after the last line.
            if (lines.Count > 0 && lines[lines.Count - 1] == "")
                lines.RemoveAt(lines.Count - 1);
            return lines;
        }

        private static bool IsSection(string line)
        {
            string l = line.Trim();
            return l.StartsWith("[") && l.IndexOf(']') > 0;
        }

        private static string SectionName(string line)
        {
            string l = line.Trim();
            return l.Substring(1, l.IndexOf(']') - 1).Trim();
        }

        private static int FindSection(List<string> lines, string section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                if (IsSection(lines[i]) && string.Equals(SectionName(lines[i]), section.Trim(), StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }
    }
}
