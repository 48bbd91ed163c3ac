// Stand-in for the JulMar.Atapi TAPI library (Windows telephony), which no package registry serves
// and this machine lacks. Only the members that AlriRex's Modem.cs calls; without TAPI it
// initializes nothing, so no modem lines are listed.
using System;

namespace JulMar.Atapi
{
    [Flags]
    public enum MediaModes
    {
        DataModem = 0x10,
    }

    public class LineCapabilities
    {
        public MediaModes MediaModes { get; }
    }

    public class TapiLine
    {
        public string Name { get; }

        public LineCapabilities Capabilities { get; }
    }

    public class TapiManager
    {
        public TapiManager(string appName)
        {
            Lines = new TapiLine[0];
        }

        public TapiLine[] Lines { get; }

        /// <summary>
        /// False: there is no telephony service here.
        /// </summary>
        public bool Initialize()
        {
            return false;
        }

        public void Shutdown()
        {
        }
    }
}
