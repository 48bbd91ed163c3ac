/*
 * Collects the names of Windows dial-up (RAS) phonebook entries and of TAPI lines that support
 * data-modem media mode, and returns each as a new, alphabetically sorted list of strings.
 */
using System;
using System.Collections.Generic;
using JulMar.Atapi;

namespace AlriRex
{
    static class Modem
    {
        /// <summary>
        /// veligibt eine liste aller in windows installierten DFÜ-Verbindungen
        /// </summary>
        public static List<string> GetDFÜ_Verbindungen()
        {
            List<string> RetVal = new List<string>();
            Ras.RasEntry[] rasentrys = Ras.RasEntry.GetEntrys();
            RetVal.Clear();
            foreach (Ras.RasEntry rasentry in rasentrys)    
                RetVal.Add(rasentry.EntryName);
            RetVal.Sort();
            return RetVal;
        }

        /// <summary>
        /// Liefert eine Liste aller in Windows installierten Modems
        /// </summary>
        public static List<string> GetModems()
        {
            
            TapiManager tm = new TapiManager("EnumTapi.Net");
            List<string> RetVal = new List<string>();

            // Lines are enumerated and Shutdown is called only after Initialize succeeds;
            // otherwise an empty list is returned.
            if (tm.Initialize())
            {
                foreach (var line in tm.Lines)
                    if ((line.Capabilities.MediaModes & MediaModes.DataModem) > 0)
                        RetVal.Add(line.Name);
                tm.Shutdown();
            }
            RetVal.Sort();
            return (RetVal);
        }
    }
}
