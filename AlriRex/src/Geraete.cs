using System;
using CALSAVO;

namespace AlriRex
{
    /// <summary>
    /// The device types a caller lets the connection dialogs offer.
    /// </summary>
    public static class ErlaubteGeräte
    {
        /// <summary>
        /// Every device type but the EM232 one (FRAKOMONITOR).
        /// </summary>
        public static readonly Gerätetyp[] EMxWithoutEM232 =
        {
            Gerätetyp.BUSKOPPLERNEU, Gerätetyp.BUSKOPPLERMITTEL, Gerätetyp.EMIS, Gerätetyp.BUSKOPPLER, Gerätetyp.URMEL,
        };
    }

    /// <summary>
    /// A device type as an entry of the dialog's list, shown by its device's name.
    /// </summary>
    public class eGerät
    {
        public Gerätetyp Typ;

        public eGerät(Gerätetyp typ)
        {
            Typ = typ;
        }

        public override string ToString()
        {
            switch (Typ)
            {
                case Gerätetyp.BUSKOPPLERNEU:
                    return AlriRex.Properties.Resources.GerätetypEMG;
                case Gerätetyp.BUSKOPPLERMITTEL:
                    return AlriRex.Properties.Resources.GerätetypEMIS;
                case Gerätetyp.EMIS:
                    return AlriRex.Properties.Resources.GerätetypEMISBK;
                case Gerätetyp.FRAKOMONITOR:
                    return AlriRex.Properties.Resources.GerätetypEM232;
                case Gerätetyp.BUSKOPPLER:
                    return AlriRex.Properties.Resources.GerätetypEMPEMT;
                case Gerätetyp.URMEL:
                    return AlriRex.Properties.Resources.GerätetypEML;
                default:
                    return AlriRex.Properties.Resources.Undefined;
            }
        }
    }
}
