using System;
using System.Collections;

namespace TorbeRel
{
    /// <summary>
    /// Reads and writes an INI file (sections of "key=value" lines).
    /// </summary>
    public class ManagementINI
    {
        public string Path { get; set; }

        public ManagementINI(string path)
        {
            Path = path;
        }

        public bool WriteFile(string section, string key, string value)
        {
            throw new NotImplementedException();
        }

        public ArrayList ReadSection(string section)
        {
            throw new NotImplementedException();
        }

        public ArrayList ReadAllSection()
        {
            throw new NotImplementedException();
        }
    }
}
