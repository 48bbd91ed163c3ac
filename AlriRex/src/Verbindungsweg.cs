/*
 * Two small types support display: eVerbindung wraps a Verbindungsart value and turns it into a
 * localized resource string, and Verbindungsweg holds the identifying data of one connection path
 * and shows its name. Neither type checks its inputs, and both keep public, mutable fields that
 * their constructors set.
 */
using System;
using Verbindungsart = CALSAVO.Verbindungsart;

namespace AlriRex
{
    /// <summary>
    /// Anzeigeklasse für die verschiedenen Verbindungsarten
    /// </summary>
    public class eVerbindung
    {
        public Verbindungsart Art;
        public eVerbindung( Verbindungsart art )
        {
            Art = art;
        }

        public override string ToString()
        {
            // Each listed kind maps to its own resource string. Undefined, and any value not
            // listed here, both fall back to the Undefined text, so a newly added enum member
            // shows as undefined until it gets its own case.
            switch ( Art )
            {
                case Verbindungsart.Undefined:
                    return AlriRex.Properties.Resources.Undefined;
                case Verbindungsart.RAS:
                    return AlriRex.Properties.Resources.VerbindungsartRAS;
                case Verbindungsart.TAPI:
                    return AlriRex.Properties.Resources.VerbindungsartTAPI;
                case Verbindungsart.COMSERVER:
                    return AlriRex.Properties.Resources.VerbindungsartCOMSERVER;
                case Verbindungsart.RS232:
                    return AlriRex.Properties.Resources.VerbindungsartRS232;
                case Verbindungsart.ETHER:
                    return AlriRex.Properties.Resources.VerbindungsartETHER;
                default:
                    return AlriRex.Properties.Resources.Undefined;
            }
        }
    }

    /// <summary>
    /// Klasse zur Beschreibung von Verbindungswegen
    /// </summary>
    public class Verbindungsweg
    {
        public Byte ID;
        public String Name;
        public String KopplerTyp;
        public UInt16 KopplerTypNr;
        public UInt16 Version;
        public String SerNr;

        public Verbindungsweg( Byte ID,
                         String Name,
                         String KopplerTyp,
                         UInt16 KopplerTypNr,
                         UInt16 Version,
                         String SerNr )
        {
            this.ID = ID;
            this.Name = Name;
            this.KopplerTyp = KopplerTyp;
            this.KopplerTypNr = KopplerTypNr;
            this.Version = Version;
            this.SerNr = SerNr;
        }

        /// <summary>
        /// The name is returned unchanged, so a list bound to these objects shows it; a null Name
        /// gives a null result.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
