using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace RalroRel.API.DataAccess.INI
{
    /// <summary>
    /// Provides the settings of a CYNOVIA INI file: the [RegistrationDatabase] and [EntityDatabase] sections
    /// </summary>
    public class MCINIFile
    {
        /// <summary>
        /// Reads the CYNOVIA INI file at the path given; a relative path is taken from the application base directory
        /// </summary>
        /// <param name="iniFilePath">Path to CYNOVIA INI file</param>
        public MCINIFile(string iniFilePath)
        {
            FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, iniFilePath);

            Dictionary<string, Dictionary<string, string>> sections = Read(FilePath);

            RegistrationDatabase = new MCINIDatabaseSection();
            RegistrationDatabase.Load(Section(sections, "RegistrationDatabase"));

            EntityDatabase = new MCINIEntityDatabaseSection();
            EntityDatabase.Load(Section(sections, "EntityDatabase"));
        }

        /// <summary>
        /// Full path of the INI file read
        /// </summary>
        public string FilePath { get; private set; }

        /// <summary>
        /// Settings of the registration database
        /// </summary>
        public MCINIDatabaseSection RegistrationDatabase { get; private set; }

        /// <summary>
        /// Settings of the entity database
        /// </summary>
        public MCINIEntityDatabaseSection EntityDatabase { get; private set; }

        /// <summary>
        /// Reads the sections of an INI file: "[Section]" lines, "Key=Value" lines, ";" or "#" comment lines
        /// </summary>
        private static Dictionary<string, Dictionary<string, string>> Read(string path)
        {
            var sections = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, string> current = null;

            foreach (string rawLine in File.ReadAllLines(path))
            {
                string line = rawLine.Trim();
                if (line.Length == 0 || line.StartsWith(";") || line.StartsWith("#"))
                    continue;

                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    string name = line.Substring(1, line.Length - 2).Trim();
                    if (!sections.TryGetValue(name, out current))
                    {
                        current = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        sections.Add(name, current);
                    }
                    continue;
                }

                int equals = line.IndexOf('=');
                if (current == null || equals < 0)
                    continue;

                current[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
            }

            return sections;
        }

        private static Dictionary<string, string> Section(Dictionary<string, Dictionary<string, string>> sections, string name)
        {
            Dictionary<string, string> section;
            return sections.TryGetValue(name, out section) ? section : new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }
    }

    /// <summary>
    /// Database settings of one INI file section
    /// </summary>
    public class MCINIDatabaseSection
    {
        /// <summary>SQL Server name</summary>
        public string SQLServer { get; set; }
        /// <summary>True when the server runs several instances and NamedInstance is to be used</summary>
        public bool MultipleInstances { get; set; }
        /// <summary>Named instance of the SQL Server</summary>
        public string NamedInstance { get; set; }
        /// <summary>SQL Server port, 1433 when not given</summary>
        public int Port { get; set; }
        /// <summary>True to connect through named pipes</summary>
        public bool NamedPipes { get; set; }
        /// <summary>Database (catalog) name</summary>
        public string DatabaseName { get; set; }
        /// <summary>SQL Server login</summary>
        public string UserID { get; set; }
        /// <summary>SQL Server password</summary>
        public string Password { get; set; }
        /// <summary>True to use integrated security</summary>
        public bool IntegratedSecurity { get; set; }

        internal virtual void Load(Dictionary<string, string> values)
        {
            SQLServer = Text(values, "SQLServer");
            MultipleInstances = Flag(values, "MultipleInstances");
            NamedInstance = Text(values, "NamedInstance");
            string port = Text(values, "Port");
            Port = string.IsNullOrEmpty(port) ? 1433 : int.Parse(port, CultureInfo.InvariantCulture);
            NamedPipes = Flag(values, "NamedPipes");
            DatabaseName = Text(values, "DatabaseName");
            UserID = Text(values, "UserID");
            Password = Text(values, "Password");
            IntegratedSecurity = Flag(values, "IntegratedSecurity");
        }

        internal static string Text(Dictionary<string, string> values, string key)
        {
            string value;
            return values.TryGetValue(key, out value) ? value : null;
        }

        /// <summary>
        /// A flag is on for 1, true, yes or on
        /// </summary>
        internal static bool Flag(Dictionary<string, string> values, string key)
        {
            string value = Text(values, key);
            if (string.IsNullOrEmpty(value))
                return false;
            value = value.ToLowerInvariant();
            return value == "1" || value == "true" || value == "yes" || value == "on";
        }
    }

    /// <summary>
    /// Database settings of the [EntityDatabase] section
    /// </summary>
    public class MCINIEntityDatabaseSection : MCINIDatabaseSection
    {
        /// <summary>True when the entity database connection is built from this section rather than looked up by connection key</summary>
        public bool FromINI { get; set; }

        internal override void Load(Dictionary<string, string> values)
        {
            base.Load(values);
            FromINI = Flag(values, "FromINI");
        }
    }
}
