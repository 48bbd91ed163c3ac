/*
 * Shows one channel as six labels: the channel number, the name, and the current, minimum, mean
 * and maximum values. Each numeric setter formats the float with AnzeigeStellen decimals, appends
 * the unit, picks a font from the length of the resulting text, and keeps the raw float in the
 * label's Tag so that the getter can return it. The text setters show a string as given and store
 * int 0 in Tag, so the matching float getter then returns 0. Einheit and AnzeigeStellen only
 * affect values set after them, so set them first.
 */
using System;
using System.Drawing;

namespace Geräte_SW
{
    public partial class KanalAnzeigeKomponente : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Number of decimal places used by the numeric setters; it has no range check, and text
        /// already shown keeps its old formatting.
        /// </summary>
        private int anzeigestellen = 6;

        public int AnzeigeStellen
        {
            get { return anzeigestellen; }
            set { anzeigestellen = value; }
        }

        /// <summary>
        /// Stellen becomes the format string "F" plus the count, so Stellen 2 gives "F2", which
        /// prints 3.14159 as 3.14 with the current culture's decimal separator.
        /// </summary>
        public static string FormatFloat(float value, int Stellen)
        {
            return CALLEREX.swtools.SetTo0IfToSmall(value).ToString("F" + Stellen.ToString());
        }

        /// <summary>
        /// Four bold Courier New fonts, made once in the constructor and shared by all value
        /// labels; GetFont picks one by text length.
        /// </summary>
        private Font F1, F2, F3, F4;

        private string einheit;

        public KanalAnzeigeKomponente()
        {
            InitializeComponent();
            F1 = new Font("Courier New", 7f, FontStyle.Bold);
            F2 = new Font("Courier New", 8f, FontStyle.Bold);
            F3 = new Font("Courier New", 10f, FontStyle.Bold);
            F4 = new Font("Courier New", 12f, FontStyle.Bold);
        }
        private Font GetFont(string Text)
        {
            // Longer text gets a smaller font: under 10 characters 12 pt, 10 to 11 characters 10
            // pt, 12 to 14 characters 8 pt, and 15 or more 7 pt. For example "12.500000 V" has 11
            // characters, so it gets 10 pt.
            if (Text.Length < 10)
                return F4;
            else
                if (Text.Length < 12)
                    return F3;
                else
                    if (Text.Length < 15)
                        return F2;
                    else
                        return F1;
        }

        /// <summary>
        /// The colour properties pass straight through to the labels, so values set here replace
        /// the colours given in InitializeComponent.
        /// </summary>
        public Color ForeColorKanaNr
        {
            get { return lKanalNr.ForeColor; }
            set { lKanalNr.ForeColor = value; }
        }

        public Color ForeColorKananame
        {
            get { return lKanalname.ForeColor; }
            set { lKanalname.ForeColor = value; }
        }

        public Color ForeColorAktuellerWert
        {
            get { return lAktuellerWert.ForeColor; }
            set { lAktuellerWert.ForeColor = value; }
        }

        public Color ForeColorMinWert
        {
            get { return lMinWert.ForeColor; }
            set { lMinWert.ForeColor = value; }
        }

        public Color ForeColorMittelWert
        {
            get { return lMittelWert.ForeColor; }
            set { lMittelWert.ForeColor = value; }
        }

        public Color ForeColorMaxWert
        {
            get { return lMaxWert.ForeColor; }
            set { lMaxWert.ForeColor = value; }
        }

        public Color BackColorKanaNr
        {
            get { return lKanalNr.BackColor; }
            set { lKanalNr.BackColor = value; }
        }

        public Color BackColorKananame
        {
            get { return lKanalname.BackColor; }
            set { lKanalname.BackColor = value; }
        }

        public Color BackColorAktuellerWert
        {
            get { return lAktuellerWert.BackColor; }
            set { lAktuellerWert.BackColor = value; }
        }

        public Color BackColorMinWert
        {
            get { return lMinWert.BackColor; }
            set { lMinWert.BackColor = value; }
        }

        public Color BackColorMittelWert
        {
            get { return lMittelWert.BackColor; }
            set { lMittelWert.BackColor = value; }
        }

        public Color BackColorMaxWert
        {
            get { return lMaxWert.BackColor; }
            set { lMaxWert.BackColor = value; }
        }

        public int KanalNr
        {
            get
            {
                // Returns 0 until the setter has stored an int in Tag.
                if (lKanalNr.Tag is int)
                    return (int)lKanalNr.Tag;
                else
                    return 0;
            }
            set
            {
                // The visible text comes from the MonitorEingangNr resource string formatted with
                // the number; the number itself is kept in Tag for the getter.
                lKanalNr.Text = String.Format(Geräte_SW.Properties.Resources.MonitorEingangNr, value);
                lKanalNr.Tag = value;
            }
        }

        public string KanalName
        {
            get { return lKanalname.Text; }
            set { lKanalname.Text = value; }
        }

        public string Einheit
        {
            // Appended after a space by the numeric setters only; changing it leaves text already
            // shown as it is.
            get { return einheit; }
            set { einheit = value; }
        }

        public float AktuellerWert
        {
            get
            {
                // A Tag holding a boxed int, as the text setters leave it, is not a float, so this
                // returns 0 then.
                if (lAktuellerWert.Tag is float)
                    return (float)lAktuellerWert.Tag;
                else
                    return (float)0;
            }
            set
            {
                // With anzeigestellen 6, value 12.5 and Einheit "V", the text is "12.500000 V";
                // the font is chosen from this final text, unit included.
                lAktuellerWert.Text = FormatFloat(value, anzeigestellen) + " " + einheit;
                lAktuellerWert.Font = GetFont(lAktuellerWert.Text);
                lAktuellerWert.Tag = value;
            }
        }
        /// <summary>
        /// Works like AktuellerWert, on the minimum label.
        /// </summary>
        public float MinWert
        {
            get
            {
                if (lMinWert.Tag is float)
                    return (float)lMinWert.Tag;
                else
                    return (float)0;
            }
            set
            {
                lMinWert.Text = FormatFloat(value, anzeigestellen) + " " + einheit;
                lMinWert.Font = GetFont(lMinWert.Text);
                lMinWert.Tag = value;
            }
        }
        /// <summary>
        /// Works like AktuellerWert, on the mean label.
        /// </summary>
        public float MittelWert
        {
            get
            {
                if (lMittelWert.Tag is float)
                    return (float)lMittelWert.Tag;
                else
                    return (float)0;
            }
            set
            {
                lMittelWert.Text = FormatFloat(value, anzeigestellen) + " " + einheit;
                lMittelWert.Font = GetFont(lMittelWert.Text);
                lMittelWert.Tag = value;
            }
        }
        /// <summary>
        /// Works like AktuellerWert, on the maximum label.
        /// </summary>
        public float MaxWert
        {
            get
            {
                if (lMaxWert.Tag is float)
                    return (float)lMaxWert.Tag;
                else
                    return (float)0;
            }
            set
            {
                lMaxWert.Text = FormatFloat(value, anzeigestellen) + " " + einheit;
                lMaxWert.Font = GetFont(lMaxWert.Text);
                lMaxWert.Tag = value;
            }
        }

        /// <summary>
        /// Shows the string unchanged, with no unit appended, and resets Tag to int 0 so that
        /// AktuellerWert reads 0.
        /// </summary>
        public string AktuellerWertText
        {
            get { return lAktuellerWert.Text; }
            set
            {
                lAktuellerWert.Text = value;
                lAktuellerWert.Font = GetFont(lAktuellerWert.Text);
                lAktuellerWert.Tag = 0;
            }
        }
        public string MinWertText
        {
            get { return lMinWert.Text; }
            set
            {
                lMinWert.Text = value;
                lMinWert.Font = GetFont(lMinWert.Text);
                lMinWert.Tag = 0;
            }
        }
        public string MittelWertText
        {
            get { return lMittelWert.Text; }
            set
            {
                lMittelWert.Text = value;
                lMittelWert.Font = GetFont(lMittelWert.Text);
                lMittelWert.Tag = 0;
            }
        }
        public string MaxWertText
        {
            get { return lMaxWert.Text; }
            set
            {
                lMaxWert.Text = value;
                lMaxWert.Font = GetFont(lMaxWert.Text);
                lMaxWert.Tag = 0;
            }
        }


        /// <summary>
        /// Fills every label from ready-made strings through the text setters; Einheit is stored
        /// but not added to these strings, and it takes effect only when numeric values are set
        /// later.
        /// </summary>
        public void InitFields(
            int KanalNr,
            string KanalName,
            string Einheit,
            string Aktuell,
            string Min,
            string Mittel,
            string Max
            )
        {
            this.KanalNr = KanalNr;
            this.KanalName = KanalName;
            this.Einheit = Einheit;
            this.AktuellerWertText = Aktuell;
            this.MinWertText = Min;
            this.MittelWertText = Mittel;
            this.MaxWertText = Max;
        }
    }
}
