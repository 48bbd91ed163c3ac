/*
 * Reads the program's command line into public fields for the connection, a configuration file to
 * load and write, a time to set, a result file, a default directory and a language. GetParameters
 * upper-cases the line, removes the program path and splits the rest at '/' into options. Options
 * that take several settings are split again at ','. Each piece is matched by prefix against a
 * fixed set of keywords, and anything unmatched or unparsable is added to Errors as text.
 * GetParameters must run before the fields are read, and it returns true when errors were found.
 */
using System;
using System.Collections.Generic;
using CALLEREX;

namespace Geräte_SW
{
    public class StartParameter
    {
        #region Felddefinitionen
        /// <summary>
        /// Set to true by LOAD:...WRITE and by SETTIME:. GetParameters never sets it back to false.
        /// </summary>
        public bool AutoClose;

        public string Connection_Name;        // GARNENO_USB_DEVICE, COM1-COM99 (COM ohne Gross-/Kleinschreibung!)
        public sbyte Connection_CouplerID;   // CouplerID des GARNENO_USBDevices
        public byte Connection_BusAdr;        // Busadresse von 0-127 (0: Interface selbst)
        public bool Connection_Read;          // Alle Geräte am Bus auslesen

        public string Configfile_Name;        // Filenamen incl. Pfad, notwendig bei Load: und Save:
        public bool Configfile_Load;          // Lade Geräteeinstellungen
        public bool Configfile_Write;         // Schreibe Geräteeinstellungen (muss gesetzt werden, wenn Load gesetzt ist)
        public uint Configfile_SerNo;         // Seriennummer des Gerätes (Ignoriere andere Geräte)

        public bool Time_Write;                // Datum/Uhrzeit ins Gerät schreiben
        public DateTime Time_Value;            // DateTime.MinValue für Now, sonst gewünschtes Datum/Uhrzeit

        public string Result_Filename;        // default ist UeberschriftErgebnis mit Datum, vorzugsweise im Anwenderverzeichnis zu speichern!

        public string Default_Directory;      // Default Directory für Dateiabfragen, wenn kein Filename übergeben wird

        public string Language;               // de-DE, en-US oder leer für default (aktuelle Systemeinstellungen)

        /// <summary>
        /// Holds each rejected piece, prefixed with its option name, in command-line order; cleared
        /// at the start of every GetParameters call.
        /// </summary>
        public List<string> Errors = new List<string>();

        /// <summary>
        /// Both strings are trimmed and upper-cased before comparing. With genau the whole text
        /// must match; otherwise Ist only has to start with Soll, so isParameter("BUSADR",
        /// "busadr=123", false) is true.
        /// </summary>
        protected bool isParameter(string Soll, string Ist, bool genau)
        {
            Soll = Soll.ToUpper().Trim();
            Ist = Ist.ToUpper().Trim();
            if (genau)
            {
                return (Soll == Ist);
            }
            else
            {
                Soll.Replace(" ", string.Empty);
                Ist.Replace(" ", string.Empty);
                return Ist.StartsWith(Soll);
            }
        }

        #endregion

        /// <summary>
        /// Returns true when at least one error was recorded, not when parsing succeeded. All
        /// fields are reset first except AutoClose, Connection_CouplerID and Connection_Read, which
        /// keep their earlier values.
        /// </summary>
        public bool GetParameters()
        {
            Errors.Clear();
            Connection_Name = string.Empty;
            Connection_BusAdr = 0;
            Configfile_Name = string.Empty;
            Configfile_Load = false;
            Configfile_Write = false;
            Configfile_SerNo = 0;
            Time_Write = false;
            Time_Value = DateTime.MinValue;
            Result_Filename = string.Empty;
            Default_Directory = string.Empty;
            Language = string.Empty;

            // The program's own path is no option and may hold '/' (under Mono it is an absolute
            // path), so it is cut off before the rest is split at '/'.
            string SWCommandLine = Environment.CommandLine;
            string Programm = Environment.GetCommandLineArgs()[0];
            int ProgrammPos = SWCommandLine.IndexOf(Programm);
            if (ProgrammPos >= 0) SWCommandLine = SWCommandLine.Substring(ProgrammPos + Programm.Length);
            // Upper-casing here makes every keyword match case-insensitive, and every value,
            // including file names and the language, is taken from upper-cased text.
            SWCommandLine = SWCommandLine.ToUpper();

            // /CONNECTION:NAME=COM1,BUSADR=123,READ
            // /LOAD:FILE="D:\temp2008\Schnittstelle\Programmbeispiel\config.bak",WRITE
            // /SETTIME:NOW
            // /RESULTFILE:D:\temp2008\Schnittstelle\Programmbeispiel\Results.txt
            // /DEFAULT:DIRECTORY=D:\temp2008\
            // /LANGUAGE:en-US | de-DE

            List<string> SWCommandLines = new List<string>(SWCommandLine.Split('/'));
            // The first piece is the text before the first '/', what is left after the program
            // path, and it is no option. Any value that itself contains a '/' is cut into separate
            // pieces at that point.
            SWCommandLines.RemoveAt(0);
            // One piece can match several keyword blocks below, and found records whether any did.
            // A piece that matches none is reported as an error.
            foreach (string SWCommandLineItem in SWCommandLines)
            {
                bool found = false;
                string ParameterLine = SWCommandLineItem.Trim();
                if (isParameter("CONNECTION:", SWCommandLineItem, false))
                {
                    found = true;
                    // Replace removes the keyword wherever it appears, leaving the comma-separated
                    // sub-options.
                    ParameterLine = SWCommandLineItem.Replace("CONNECTION:", string.Empty).Trim();
                    List<string> ConnectionCommandLines = new List<string>(ParameterLine.Split(','));
                    foreach (string ConnectionCommandLineItem in ConnectionCommandLines)
                    {
                        bool ok = false;
                        string ConnectionCommand = ConnectionCommandLineItem.Trim();
                        if (isParameter("NAME", ConnectionCommand, false))
                        {
                            ok = true;
                            Connection_Name = swtools.GetEintrag(ConnectionCommand, 0, "=", ",|/", true);
                        }
                        // If parsing fails, TryParse sets the field to 0 and the sub-option is
                        // listed in Errors.
                        if (isParameter("COUPLER_ID", ConnectionCommand, false))
                        {
                            ok = true;
                            string S = swtools.GetEintrag(ConnectionCommand, 0, "=", ",|/", true);
                            if (!sbyte.TryParse(S, out Connection_CouplerID))
                            {
                                Errors.Add("/CONNECTION: " + ConnectionCommand);
                            }
                        }
                        if (isParameter("BUSADR", ConnectionCommand, false))
                        {
                            ok = true;
                            string S = swtools.GetEintrag(ConnectionCommand, 0, "=", ",|/", true);
                            // Parsed as a byte, so only 0 to 255 is accepted; on failure the
                            // address becomes 0 and an error is added.
                            if (!byte.TryParse(S, out Connection_BusAdr))
                            {
                                Errors.Add("/CONNECTION: " + ConnectionCommand);
                            }
                        }
                        // READ takes no value; its presence alone sets the flag.
                        if (isParameter("READ", ConnectionCommand, false))
                        {
                            ok = true;
                            Connection_Read = true;
                        }
                        // A sub-option that matched no key is reported as one error, prefixed with
                        // its option name.
                        if (!ok)
                        {
                            Errors.Add("/CONNECTION: " + ConnectionCommand);
                        }
                    }
                }
                // Tests ParameterLine, which is the trimmed piece unless the CONNECTION block
                // above has already stripped its keyword.
                if (isParameter("LOAD:", ParameterLine, false))
                {
                    found = true;
                    // Set as soon as the option appears, even if no FILE sub-option follows.
                    Configfile_Load = true;
                    ParameterLine = SWCommandLineItem.Replace("LOAD:", string.Empty).Trim();

                    List<string> LoadCommandLines = new List<string>(ParameterLine.Split(','));
                    foreach (string LoadCommandLineItem in LoadCommandLines)
                    {
                        bool ok = false;
                        string LoadCommand = LoadCommandLineItem.Trim();
                        if (isParameter("FILE", LoadCommand, false))
                        {
                            ok = true;
                            Configfile_Name = swtools.GetEintrag(LoadCommand, 0, "=", ",|/", true);
                        }
                        if (isParameter("WRITE", LoadCommand, false))
                        {
                            ok = true;
                            Configfile_Write = true;
                            AutoClose = true;
                        }
                        if (isParameter("SERNO", LoadCommand, false))
                        {
                            ok = true;
                            string S = swtools.GetEintrag(LoadCommand, 0, "=", ",|/", true);
                            // On a parse failure, TryParse leaves the serial number at 0.
                            if (!UInt32.TryParse(S, out Configfile_SerNo))
                            {
                                Errors.Add("/LOAD: " + LoadCommand);
                            }
                        }

                        if (!ok)
                        {
                            Errors.Add("/LOAD: " + LoadCommand);
                        }
                    }
                }

                if (isParameter("SETTIME:", ParameterLine, false))
                {
                    found = true;
                    Time_Write = true;
                    AutoClose = true;
                    string S = swtools.GetEintrag(ParameterLine, 0, ":", "/", true);
                    // NOW matches in any letter case because the line was upper-cased. Any other
                    // value must parse as a DateTime in the current culture. If it does not,
                    // TryParse sets Time_Value to DateTime.MinValue, the same value NOW gives, so
                    // only Errors shows the failure.
                    if (S.Trim() == "NOW")
                    {
                        Time_Value = DateTime.MinValue;
                    }
                    else if (!DateTime.TryParse(S.Trim(), out Time_Value))
                    {
                        Errors.Add("/SETTIME: " + S);
                    }
                }

                // RESULTFILE: and LANGUAGE: each take one value and no sub-options.
                if (isParameter("RESULTFILE:", ParameterLine, false))
                {
                    found = true;
                    Result_Filename = swtools.GetEintrag(ParameterLine, 0, ":", "/", true);
                }

                // Uses the same sub-option scheme as LOAD:, with DIRECTORY as the only accepted
                // key.
                if (isParameter("DEFAULT:", ParameterLine, false))
                {
                    found = true;
                    ParameterLine = SWCommandLineItem.Replace("DEFAULT:", string.Empty).Trim();

                    List<string> LoadCommandLines = new List<string>(ParameterLine.Split(','));
                    foreach (string LoadCommandLineItem in LoadCommandLines)
                    {
                        bool ok = false;
                        string LoadCommand = LoadCommandLineItem.Trim();
                        if (isParameter("DIRECTORY", LoadCommand, false))
                        {
                            ok = true;
                            Default_Directory = swtools.GetEintrag(LoadCommand, 0, "=", ",|/", true);
                        }
                        if (!ok)
                        {
                            Errors.Add("/DEFAULT: " + LoadCommand);
                        }
                    }
                }

                if (isParameter("LANGUAGE:", ParameterLine, false))
                {
                    found = true;
                    Language = swtools.GetEintrag(ParameterLine, 0, ":", "/", true);
                }

                if (!found)
                {
                    // Reports the whole piece, with the '/' that the split removed put back in
                    // front.
                    Errors.Add("/" + ParameterLine);
                }
            }

            // The result is false only when every piece was recognised and every number and date
            // parsed.
            return Errors.Count > 0;
        }
    }
}
