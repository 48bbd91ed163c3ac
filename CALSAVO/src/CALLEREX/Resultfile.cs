/*
 * Records one program run in a plain text result file and reads it back. The constructor fills
 * defaults for the current process: the executable path, the start time in UTC, a log file named
 * after the program in the per-user application folder, and the process ID. Save writes fixed
 * lines in order (program, start, end, status, repeat count, log file, joined errors, process ID),
 * then one line per return parameter. Load reads the same positions back. Both return the caught
 * exception instead of throwing, and null on success.
 */
namespace CALLEREX
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public class Resultfile
    {
        public string ProgrammName;
        public DateTime ZeitStartUTC;
        public DateTime ZeitEndeUTC;
        public int Status;
        public int MaxWiederholungen;
        public string Logfilename;
        /// <summary>
        /// Kept on a single line of the file, with entries joined by ":CRLF:".
        /// </summary>
        public List<string> ErrorList;
        public int ProcessID;
        /// <summary>
        /// Null writes no extra lines; otherwise each entry becomes one line after the process ID.
        /// </summary>
        public string[] RückgabeParams;

        public Resultfile()
        {
            this.ProgrammName = Application.ExecutablePath;
            this.ZeitStartUTC = DateTime.Now.ToUniversalTime();
            this.ZeitEndeUTC = DateTime.MinValue;
            this.Status = 0;
            this.MaxWiederholungen = 0;
            this.Logfilename = Path.Combine(swtools.GetUserDirForThisApplication(), Path.GetFileNameWithoutExtension(this.ProgrammName) + ".LOG");
            this.ErrorList = new List<string>();
            this.ProcessID = Process.GetCurrentProcess().Id;
            this.RückgabeParams = null;
        }

        /// <summary>
        /// Returns null on success or the caught exception. Fields are assigned in file order, so a
        /// parse failure leaves the earlier ones already overwritten.
        /// </summary>
        public Exception Load(string Filename)
        {
            string[] lines;
            try
            {
                // Read with UTF-8, the default encoding Save writes with.
                lines = File.ReadAllLines(Filename, Encoding.UTF8);
            }
            catch (Exception exception)
            {
                return exception;
            }
            this.ProgrammName = lines[0].Trim();
            try
            {
                // The de-DE culture matches the one Save formats with, and the times are read as
                // written, with no time-zone conversion.
                this.ZeitStartUTC = DateTime.Parse(lines[1], new CultureInfo("de-DE", true));
                this.ZeitEndeUTC = DateTime.Parse(lines[2], new CultureInfo("de-DE", true));
                this.Status = int.Parse(lines[3]);
                this.MaxWiederholungen = int.Parse(lines[4]);
                this.Logfilename = lines[5].Trim();
                this.ErrorList.Clear();
                // RemoveEmptyEntries turns an empty error line into an empty list and drops empty
                // entries.
                this.ErrorList.AddRange(lines[6].Split(new string[] { ":CRLF:" }, StringSplitOptions.RemoveEmptyEntries));
                this.ProcessID = int.Parse(lines[7]);
                if (lines.Length > 8)
                {
                    List<string> parameters = new List<string>();
                    // Every line from index 8 on is a return parameter, kept in file order.
                    for (int i = 8; i < lines.Length; i++)
                    {
                        parameters.Add(lines[i]);
                    }
                    this.RückgabeParams = parameters.ToArray();
                }
            }
            catch (Exception exception)
            {
                return exception;
            }
            return null;
        }

        public Exception Save(string Filename)
        {
            // An empty name selects the default: the program's base name plus ".ERG" in the
            // per-user application folder.
            if (Filename == string.Empty)
            {
                Filename = Path.Combine(swtools.GetUserDirForThisApplication(), Path.GetFileNameWithoutExtension(this.ProgrammName) + ".ERG");
            }
            List<string> lines = new List<string>();
            lines.Add(this.ProgrammName);
            // Uses the de-DE general date and time format, which Load parses with the same
            // culture; fractions of a second are not written.
            lines.Add(this.ZeitStartUTC.ToString(new CultureInfo("de-DE", true)));
            lines.Add(this.ZeitEndeUTC.ToString(new CultureInfo("de-DE", true)));
            lines.Add(this.Status.ToString());
            lines.Add(this.MaxWiederholungen.ToString());
            lines.Add(this.Logfilename);
            string errorLine = string.Empty;
            // The separator goes only between entries, so ["a", "b"] gives "a:CRLF:b". An empty
            // list still writes an empty line, which keeps the process ID at index 7.
            for (int i = 0; i < this.ErrorList.Count; i++)
            {
                errorLine = errorLine + this.ErrorList[i];
                if (i < (this.ErrorList.Count - 1))
                {
                    errorLine = errorLine + ":CRLF:";
                }
            }
            lines.Add(errorLine);
            lines.Add(this.ProcessID.ToString());
            if (this.RückgabeParams != null)
            {
                foreach (string parameter in this.RückgabeParams)
                {
                    lines.Add(parameter);
                }
            }
            try
            {
                File.WriteAllLines(Filename, lines.ToArray());
            }
            catch (Exception exception)
            {
                return exception;
            }
            return null;
        }
    }
}
