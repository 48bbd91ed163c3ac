/*
 * Converts between connection settings files and one open-parameter string, in both directions.
 * Read looks only at the first line: the INI header hands the file to GetOpenParamFromInifile,
 * which maps the Devicetype and Connectiontype keys to a GARNENOConnectionType and a filled
 * ComParam and lets ConnectionTools build the string. A line of the right shape is returned
 * unchanged. Save reverses this for the INI form: ConnectionTools splits the string into type and
 * ComParam, and GetInifileFromOpenParam writes the matching keys. Both directions use the same
 * section, key names and device or connection words. No state is kept between calls.
 */
namespace CALSAVO
{
    using CALSAVO.Properties;
    using CALLEREX;
    using IniFiles;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Connection settings files come in two forms: an INI file with an [EMKOM-CONFIGURATION]
    /// section, or a single open-parameter line.
    /// </summary>
    public static class ConnectionFile
    {
        public const string Extention = ".CON";

        /// <summary>
        /// Returns the open-parameter string, or empty for an unknown format or any read error,
        /// including an empty file.
        /// </summary>
        public static string Read(string Filename)
        {
            try
            {
                // The whole file is read here, but only its first line is tested; the INI branch
                // reads the file again by name.
                string[] lines = File.ReadAllLines(Filename);
                // The section header must be the exact first line; leading blanks or a byte-order
                // mark lead to the single-line test.
                if (lines[0] == "[EMKOM-CONFIGURATION]")
                {
                    // The values come from a second read through IniFile, not from the lines
                    // already in memory.
                    return GetOpenParamFromInifile(Filename);
                }
                // A single-line file is recognised only by shape: starts with "EM" and contains
                // '_', ':' and '='. Only the first line is returned.
                if (lines[0].StartsWith("EM") && (lines[0].Contains("_") && (lines[0].Contains(":") && lines[0].Contains("="))))
                {
                    // The line is not parsed or checked with ConnectionTools here. Any line that
                    // merely has the expected characters reaches the caller as it stands.
                    return lines[0];
                }
                // An unknown format gives the same empty result as an unreadable file, so a caller
                // cannot tell the two apart.
                return string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The INI form fails when the string cannot be parsed or has type NONE; the single-line
        /// form writes the string unchanged.
        /// </summary>
        public static bool Save(string Filename, string OpenParamStr, ConFileFormat Format)
        {
            // Any Format other than Inifile falls through to the single-line write below.
            if (Format == ConFileFormat.Inifile)
            {
                string[] iniLines = GetInifileFromOpenParam(OpenParamStr);
                // Conversion happens before any file access, so a failed conversion leaves an
                // existing file untouched.
                if (iniLines == null)
                {
                    return false;
                }
                try
                {
                    // WriteAllLines replaces any existing file, and the header line comes first,
                    // as Read expects.
                    File.WriteAllLines(Filename, iniLines);
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            try
            {
                // The text is written without a line break added. Read then sees it as one line
                // and returns it as the open-parameter string.
                File.WriteAllText(Filename, OpenParamStr);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Unknown device or connection types give NONE; the resulting string is built from type
        /// NONE and whatever fields were read.
        /// </summary>
        private static string GetOpenParamFromInifile(string Filename)
        {
            // ComParam starts at its defaults. Each branch sets only the fields its connection
            // uses, and the rest go to ConnectionTools with their default values.
            ComParam comPar = new ComParam();
            // Stays NONE unless a device and connection pair below matches; every fall-through
            // branch sets NONE again.
            GARNENOConnectionType typ = GARNENOConnectionType.NONE;
            IniFile file = new IniFile(Filename);
            // Both keys are compared with ==, so the match is exact and case-sensitive; for
            // example, "emis" or "EMIS " gives NONE.
            string device = file.ReadValue("EMKOM-CONFIGURATION", "Devicetype");
            string connectionType = file.ReadValue("EMKOM-CONFIGURATION", "Connectiontype");
            // Plain EMIS never reads EMISIP_CouplerId, even when the file contains it.
            if (device == "EMIS")
            {
                if (connectionType == "ETHER")
                {
                    typ = GARNENOConnectionType.EMIS_TCP;
                    comPar.IPAdr = file.ReadValue("EMKOM-CONFIGURATION", "ETHER_IP_Adresse");
                }
                else if (connectionType == "RAS")
                {
                    typ = GARNENOConnectionType.EMIS_RAS;
                    comPar.ConnectionName = file.ReadValue("EMKOM-CONFIGURATION", "RAS_Connectionname");
                    comPar.IPAdr = file.ReadValue("EMKOM-CONFIGURATION", "RAS_IP_Adresse");
                }
                else
                {
                    typ = GARNENOConnectionType.NONE;
                }
            }
            else if (device == "EMISBK")
            {
                if (connectionType == "ETHER")
                {
                    typ = GARNENOConnectionType.EMIS_TCP;
                    comPar.IPAdr = file.ReadValue("EMKOM-CONFIGURATION", "ETHER_IP_Adresse");
                    // For example, "12" gives BkId 12, while "200" is outside the signed-byte
                    // range and throws, so it becomes 0.
                    string s = file.ReadValue("EMKOM-CONFIGURATION", "EMISIP_CouplerId");
                    try
                    {
                        // Coupler id must fit a signed byte; anything else, including an empty
                        // value, becomes 0. Plain EMIS leaves BkId at its ComParam default.
                        comPar.BkId = Convert.ToSByte(s);
                    }
                    catch (Exception)
                    {
                        comPar.BkId = 0;
                    }
                }
                else if (connectionType == "RAS")
                {
                    // Same as the ETHER case above, with the RAS connection name and RAS IP key in
                    // place of the Ethernet IP.
                    typ = GARNENOConnectionType.EMIS_RAS;
                    comPar.ConnectionName = file.ReadValue("EMKOM-CONFIGURATION", "RAS_Connectionname");
                    comPar.IPAdr = file.ReadValue("EMKOM-CONFIGURATION", "RAS_IP_Adresse");
                    string couplerId = file.ReadValue("EMKOM-CONFIGURATION", "EMISIP_CouplerId");
                    try
                    {
                        comPar.BkId = Convert.ToSByte(couplerId);
                    }
                    catch (Exception)
                    {
                        comPar.BkId = 0;
                    }
                }
                else
                {
                    typ = GARNENOConnectionType.NONE;
                }
            }
            else if (device == "EMGPN")
            {
                // EMGPN has only an Ethernet form; RAS or any other connection type gives NONE.
                if (connectionType == "ETHER")
                {
                    typ = GARNENOConnectionType.EMG_TCP;
                    comPar.IPAdr = file.ReadValue("EMKOM-CONFIGURATION", "ETHER_IP_Adresse");
                }
                else
                {
                    typ = GARNENOConnectionType.NONE;
                }
            }
            else if (device == "EM232")
            {
                if (connectionType == "RS232")
                {
                    // The type is set before the port conversion, so the catch below can reset it
                    // to NONE if the conversion fails.
                    typ = GARNENOConnectionType.EM232_RS232;
                    try
                    {
                        // A port number that is empty or outside 0 to 255 makes the whole
                        // connection NONE rather than using a default port.
                        comPar.ComPort = (COMPort) Convert.ToByte(file.ReadValue("EMKOM-CONFIGURATION", "RS232_ComNo"));
                    }
                    catch (Exception)
                    {
                        typ = GARNENOConnectionType.NONE;
                    }
                }
                else if (connectionType == "TAPI")
                {
                    // Modem name and telephone number are taken as plain text, with no check; an
                    // empty value stays empty.
                    typ = GARNENOConnectionType.EM232_MODEM;
                    comPar.ModemName = file.ReadValue("EMKOM-CONFIGURATION", "TAPI_Modem");
                    comPar.TelNr = file.ReadValue("EMKOM-CONFIGURATION", "TAPI_TelephoneNo");
                }
                else if (connectionType == "COMSERVER")
                {
                    // When the port conversion fails, IPAdr has already been assigned. The type
                    // becomes NONE, but the IP address still goes to ConnectionTools.
                    typ = GARNENOConnectionType.EM232_WTCOMSRV;
                    try
                    {
                        comPar.IPAdr = file.ReadValue("EMKOM-CONFIGURATION", "COMSRV_IPAddress");
                        // The cast accepts any byte value, whether or not COMPort has a named
                        // member for it.
                        comPar.ComPort = (COMPort) Convert.ToByte(file.ReadValue("EMKOM-CONFIGURATION", "COMSRV_ComNo"));
                    }
                    catch (Exception)
                    {
                        typ = GARNENOConnectionType.NONE;
                    }
                }
                else
                {
                    typ = GARNENOConnectionType.NONE;
                }
            }
            else if (device == "EMP")
            {
                // EMP mirrors the EM232 branch key for key and only selects the EMP connection
                // types.
                if (connectionType == "RS232")
                {
                    typ = GARNENOConnectionType.EMP_RS232;
                    try
                    {
                        comPar.ComPort = (COMPort) Convert.ToByte(file.ReadValue("EMKOM-CONFIGURATION", "RS232_ComNo"));
                    }
                    catch (Exception)
                    {
                        typ = GARNENOConnectionType.NONE;
                    }
                }
                else if (connectionType == "TAPI")
                {
                    typ = GARNENOConnectionType.EMP_MODEM;
                    comPar.ModemName = file.ReadValue("EMKOM-CONFIGURATION", "TAPI_Modem");
                    comPar.TelNr = file.ReadValue("EMKOM-CONFIGURATION", "TAPI_TelephoneNo");
                }
                else if (connectionType == "COMSERVER")
                {
                    typ = GARNENOConnectionType.EMP_WTCOMSRV;
                    try
                    {
                        comPar.IPAdr = file.ReadValue("EMKOM-CONFIGURATION", "COMSRV_IPAddress");
                        comPar.ComPort = (COMPort) Convert.ToByte(file.ReadValue("EMKOM-CONFIGURATION", "COMSRV_ComNo"));
                    }
                    catch (Exception)
                    {
                        typ = GARNENOConnectionType.NONE;
                    }
                }
                else
                {
                    typ = GARNENOConnectionType.NONE;
                }
            }
            else if (device == "EML")
            {
                // EML follows the same three-way pattern as EM232 and EMP, with its own connection
                // types.
                if (connectionType == "RS232")
                {
                    typ = GARNENOConnectionType.EML_RS232;
                    try
                    {
                        comPar.ComPort = (COMPort) Convert.ToByte(file.ReadValue("EMKOM-CONFIGURATION", "RS232_ComNo"));
                    }
                    catch (Exception)
                    {
                        typ = GARNENOConnectionType.NONE;
                    }
                }
                else if (connectionType == "TAPI")
                {
                    typ = GARNENOConnectionType.EML_MODEM;
                    comPar.ModemName = file.ReadValue("EMKOM-CONFIGURATION", "TAPI_Modem");
                    comPar.TelNr = file.ReadValue("EMKOM-CONFIGURATION", "TAPI_TelephoneNo");
                }
                else if (connectionType == "COMSERVER")
                {
                    typ = GARNENOConnectionType.EML_WTCOMSRV;
                    try
                    {
                        comPar.IPAdr = file.ReadValue("EMKOM-CONFIGURATION", "COMSRV_IPAddress");
                        comPar.ComPort = (COMPort) Convert.ToByte(file.ReadValue("EMKOM-CONFIGURATION", "COMSRV_ComNo"));
                    }
                    catch (Exception)
                    {
                        typ = GARNENOConnectionType.NONE;
                    }
                }
                else
                {
                    typ = GARNENOConnectionType.NONE;
                }
            }
            else
            {
                // Any other Devicetype, including an empty or missing one, gives NONE.
                typ = GARNENOConnectionType.NONE;
            }
            // The string is always built from typ and comPar, even when typ is NONE.
            return ConnectionTools.GetOpenParamStrFromConnectionParams(typ, comPar);
        }

        /// <summary>
        /// Reverse of GetOpenParamFromInifile; returns null when parsing fails or the type is NONE
        /// or unknown.
        /// </summary>
        private static string[] GetInifileFromOpenParam(string OpenParam)
        {
            // A false result skips the switch entirely and ends in the null at the bottom.
            if (ConnectionTools.GetConnectionParamsFromOpenParamStr(OpenParam, out GARNENOConnectionType type, out ComParam comParams))
            {
                List<string> list = new List<string>();
                // The header is written exactly as Read tests for it, so a file saved in INI form
                // is recognised by Read.
                list.Add("[EMKOM-CONFIGURATION]");
                switch (type)
                {
                    case GARNENOConnectionType.NONE:
                        // NONE yields no file content, so Save reports failure and writes nothing.
                        return null;

                    case GARNENOConnectionType.EMG_TCP:
                        list.Add("Devicetype=EMGPN");
                        list.Add("Connectiontype=ETHER");
                        // Values are written verbatim after '=', with no quoting or escaping.
                        list.Add($"ETHER_IP_Adresse={comParams.IPAdr}");
                        break;

                    case GARNENOConnectionType.EMIS_TCP:
                        // A non-negative coupler id selects EMISBK and writes the id; a negative
                        // id means plain EMIS without it. Reading an EMISBK file always gives an
                        // id of at least 0, which keeps this mapping consistent.
                        if (comParams.BkId >= 0)
                        {
                            list.Add("Devicetype=EMISBK");
                        }
                        else
                        {
                            list.Add("Devicetype=EMIS");
                        }
                        list.Add("Connectiontype=ETHER");
                        list.Add($"ETHER_IP_Adresse={comParams.IPAdr}");
                        // The coupler id is written only in the EMISBK case, after the IP line,
                        // matching the key that the EMISBK branch of GetOpenParamFromInifile
                        // reads.
                        if (comParams.BkId >= 0)
                        {
                            list.Add($"EMISIP_CouplerId={comParams.BkId}");
                        }
                        break;

                    // The EMISBK and EMIS choice follows the same BkId rule as the Ethernet case.
                    case GARNENOConnectionType.EMIS_RAS:
                        if (comParams.BkId >= 0)
                        {
                            list.Add("Devicetype=EMISBK");
                        }
                        else
                        {
                            list.Add("Devicetype=EMIS");
                        }
                        list.Add("Connectiontype=RAS");
                        list.Add($"RAS_Connectionname={comParams.ConnectionName}");
                        list.Add($"RAS_IP_Adresse={comParams.IPAdr}");
                        if (comParams.BkId >= 0)
                        {
                            list.Add($"EMISIP_CouplerId={comParams.BkId}");
                        }
                        break;

                    case GARNENOConnectionType.EM232_RS232:
                        list.Add("Devicetype=EM232");
                        list.Add("Connectiontype=RS232");
                        // Ports are written as their numeric byte value, the form Convert.ToByte
                        // reads back.
                        list.Add($"RS232_ComNo={(byte) comParams.ComPort}");
                        break;

                    case GARNENOConnectionType.EM232_MODEM:
                        list.Add("Devicetype=EM232");
                        list.Add("Connectiontype=TAPI");
                        list.Add($"TAPI_Modem={comParams.ModemName}");
                        list.Add($"TAPI_TelephoneNo={comParams.TelNr}");
                        break;

                    case GARNENOConnectionType.EM232_WTCOMSRV:
                        list.Add("Devicetype=EM232");
                        list.Add("Connectiontype=COMSERVER");
                        list.Add($"COMSRV_IPAddress={comParams.IPAdr}");
                        // The COMSERVER forms write the IP before the port number, using the same
                        // key names that GetOpenParamFromInifile reads.
                        list.Add($"COMSRV_ComNo={(byte) comParams.ComPort}");
                        break;

                    case GARNENOConnectionType.EMP_RS232:
                        list.Add("Devicetype=EMP");
                        list.Add("Connectiontype=RS232");
                        list.Add($"RS232_ComNo={(byte) comParams.ComPort}");
                        break;

                    case GARNENOConnectionType.EMP_MODEM:
                        list.Add("Devicetype=EMP");
                        list.Add("Connectiontype=TAPI");
                        list.Add($"TAPI_Modem={comParams.ModemName}");
                        list.Add($"TAPI_TelephoneNo={comParams.TelNr}");
                        break;

                    case GARNENOConnectionType.EMP_WTCOMSRV:
                        list.Add("Devicetype=EMP");
                        list.Add("Connectiontype=COMSERVER");
                        list.Add($"COMSRV_IPAddress={comParams.IPAdr}");
                        list.Add($"COMSRV_ComNo={(byte) comParams.ComPort}");
                        break;

                    case GARNENOConnectionType.EML_RS232:
                        list.Add("Devicetype=EML");
                        list.Add("Connectiontype=RS232");
                        list.Add($"RS232_ComNo={(byte) comParams.ComPort}");
                        break;

                    case GARNENOConnectionType.EML_MODEM:
                        list.Add("Devicetype=EML");
                        list.Add("Connectiontype=TAPI");
                        list.Add($"TAPI_Modem={comParams.ModemName}");
                        list.Add($"TAPI_TelephoneNo={comParams.TelNr}");
                        break;

                    case GARNENOConnectionType.EML_WTCOMSRV:
                        list.Add("Devicetype=EML");
                        list.Add("Connectiontype=COMSERVER");
                        list.Add($"COMSRV_IPAddress={comParams.IPAdr}");
                        list.Add($"COMSRV_ComNo={(byte) comParams.ComPort}");
                        break;

                    default:
                        // Types without an INI mapping return null instead of a header-only list,
                        // so Save fails and does not write a partial file.
                        return null;
                }
                return list.ToArray();
            }
            // Reached when ConnectionTools cannot parse the string; Save then returns false.
            return null;
        }
    }
}
