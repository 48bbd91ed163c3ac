namespace IniFiles
{
    using System;
    using System.IO;

    /// <summary>
    /// Reads values from an INI file: [Section] headers and Key=Value lines.
    /// </summary>
    public class IniFile
    {
        private readonly string filename;

        public IniFile(string Filename)
        {
            filename = Filename;
        }

        /// <summary>
        /// The value of Key in Section, trimmed; "" when the file, the section or the key is
        /// missing.
        /// </summary>
        public string ReadValue(string Section, string Key)
        {
            if (!File.Exists(filename)) return string.Empty;
            bool inSection = false;
            foreach (string zeile in File.ReadAllLines(filename))
            {
                string z = zeile.Trim();
                if (z.StartsWith("[") && z.EndsWith("]"))
                {
                    inSection = string.Equals(z.Substring(1, z.Length - 2).Trim(), Section, StringComparison.OrdinalIgnoreCase);
                }
                else if (inSection)
                {
                    int gleich = z.IndexOf('=');
                    if (gleich > 0 && string.Equals(z.Substring(0, gleich).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                    {
                        return z.Substring(gleich + 1).Trim();
                    }
                }
            }
            return string.Empty;
        }
    }
}
