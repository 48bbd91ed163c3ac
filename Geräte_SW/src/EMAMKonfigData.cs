/*
 * Holds an eight-channel measurement configuration in a form XmlSerializer can read and write: a
 * device name, an interval, a first timestamp and one EMAMKanalData per channel. Defaults come
 * either from fixed values in the EMAMKonfigData constructor or from the application settings
 * through the Init methods. CopyFrom, IsDifferent and GetClone let a caller keep a working copy,
 * compare it with another one and copy values back. For each per-channel step, EMAMKonfigData
 * calls the EMAMKanalData method of the same name on the channel at the same index.
 */
using System;
using System.Xml.Serialization;
using CALLEREX;


namespace Geräte_SW
{
    [Serializable()]
    [XmlType("EMAMKONFIGDATA")]
    public class EMAMKonfigData
    {
        /// <summary>
        /// Number of slots created by the default constructor, and by CopyFrom when no array exists
        /// yet; the loops themselves run over the array length, not this constant.
        /// </summary>
        public const int AnzahlKanäle = 8;

        [XmlAttribute("DEVICENAME")]
        public string Geraetename;
        [XmlAttribute("INTERVAL")]
        public uint Intervalldauer;
        [XmlAttribute("FIRSTTIMESTAMP")]
        public uint ErsterZeitstempel;

        [XmlElement("EMAMCHANNELDATA")]
        public EMAMKanalData[] EMAMAllKanalData;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. Channels get fixed values
        /// here (empty unit, multiplier 1, addend 0, TNTC input, inactive, one decimal) instead of
        /// the type-dependent settings that Init loads. Names are numbered from 1, so slot 0 gets
        /// KanalDefaultName formatted with 1.
        /// </summary>
        public EMAMKonfigData()
		{
            Geraetename = Geräte_SW.Properties.Settings.Default.DefaultGerätename;
            Intervalldauer = (uint)Geräte_SW.Properties.Settings.Default.DefaultIntervalldauer;
            ErsterZeitstempel = CALLEREX.T1980Convert.DateTimeUTC_to_T1980(DateTime.Today);
			EMAMAllKanalData = new EMAMKanalData[AnzahlKanäle];
            for (int KanIdx = 0; KanIdx < EMAMAllKanalData.Length; KanIdx++)
            {
				EMAMAllKanalData[KanIdx] = new EMAMKanalData(string.Format(EMAMcfg.KanalDefaultName, KanIdx + 1), string.Empty, 1.0f, 0.0f, Eingangstyp.TNTC, false, 1);
			}
		}

		/// <summary>
		/// The array reference is stored as given, so this instance and the caller share the same
		/// channel objects, and a change made through either is seen by both.
		/// </summary>
		public EMAMKonfigData(string Gerätename, uint Intervalldauer, uint ErsterZeitstempel, ref EMAMKanalData[] EMAMKanalData)
		{
            this.Geraetename = Gerätename ;
			this.Intervalldauer = Intervalldauer;
            this.ErsterZeitstempel = ErsterZeitstempel; 
			this.EMAMAllKanalData = EMAMKanalData;
		}

		/// <summary>
		/// Resets to the settings defaults in place, keeping the existing array and its channel
		/// objects. Every slot must already hold an object, since Init is called on each one, and
		/// channel numbers are passed 1-based.
		/// </summary>
		public void Init()
		{
            Geraetename = Geräte_SW.Properties.Settings.Default.DefaultGerätename;
            Intervalldauer = (uint)Geräte_SW.Properties.Settings.Default.DefaultIntervalldauer;
            ErsterZeitstempel = CALLEREX.T1980Convert.DateTimeUTC_to_T1980(DateTime.Today.ToUniversalTime());

			for (int KanIdx = 0; KanIdx < EMAMAllKanalData.Length; KanIdx++)
			{
				EMAMAllKanalData[KanIdx].Init(KanIdx + 1);
			}
		}

        /// <summary>
        /// Copies values into this instance's own channel objects instead of taking over the source
        /// array, so the two configurations stay independent afterwards. The loop runs over this
        /// array's length, so the source array needs at least as many entries.
        /// </summary>
        public void CopyFrom(EMAMKonfigData KonfData)
		{
            Geraetename = KonfData.Geraetename ;
			Intervalldauer = KonfData.Intervalldauer;
            ErsterZeitstempel = KonfData.ErsterZeitstempel; 
			if (EMAMAllKanalData == null)
			{
				EMAMAllKanalData = new EMAMKanalData[AnzahlKanäle];
			}
			for (int KanIdx = 0; KanIdx < EMAMAllKanalData.Length; KanIdx++)
			{
				if (EMAMAllKanalData[KanIdx] == null)
				{
					// The values Init gives a new slot do not matter, because CopyFrom on the next
					// line overwrites every field.
					EMAMAllKanalData[KanIdx] = new EMAMKanalData(KanIdx);
				}
				EMAMAllKanalData[KanIdx].CopyFrom(KonfData.EMAMAllKanalData[KanIdx]);
			}
		}

		/// <summary>
		/// Returns true at the first field that differs, and floats must match exactly. Channels
		/// are compared pairwise by index over this instance's array length.
		/// </summary>
		public bool IsDifferent(EMAMKonfigData KonfData)
		{
			bool Different = false;

            Different = this.Geraetename != KonfData.Geraetename;
			if (Different) return true;
			Different = !(Intervalldauer == KonfData.Intervalldauer);
			if (Different) return true;
			Different = !(ErsterZeitstempel == KonfData.ErsterZeitstempel);
			if (Different) return true;

			for (int KanIdx = 0; KanIdx < EMAMAllKanalData.Length; KanIdx++)
			{
				Different = EMAMAllKanalData[KanIdx].IsDifferent(KonfData.EMAMAllKanalData[KanIdx]);
				if (Different) return true;
			}
			return false;
		}

		/// <summary>
		/// MemberwiseClone is shallow: the clone gets its own name, interval and timestamp, but it
		/// shares the channel array and its objects with this instance.
		/// </summary>
		public EMAMKonfigData GetClone()
		{
			return (EMAMKonfigData)this.MemberwiseClone();
		}
	}

    [Serializable()]
	[XmlType("EMAMCHANNELDATA")]
	public class EMAMKanalData
	{
		[XmlAttribute("CHANNELNAME")]
			public string Kanalname;
		[XmlAttribute("UNIT")]
			public string Einheit;
		[XmlAttribute("MULTIPLIER")]
			public float Multiplikator;
		[XmlAttribute("ADDEND")]
			public float Summand;
		[XmlAttribute("INPUTTYPE")]
			public Eingangstyp Typ;
		[XmlAttribute("ACTIVE")]
			public bool Aktiv;
		[XmlAttribute("DECIMALS")]
			public byte Dezimalstellen;

        /// <summary>
        /// Used by XmlSerializer. Init(-1) leaves the name empty, because only a positive number
        /// produces a default name.
        /// </summary>
        public EMAMKanalData()
        {
            this.Init(-1);
        }

        public EMAMKanalData(int KanalNr)
		{
			this.Init(KanalNr);
		}

		public EMAMKanalData(string Kanalname, string Einheit, float Multiplikator, float Summand,Eingangstyp Typ, bool Aktiv, byte Dezimalstellen)
		{
			this.Kanalname = Kanalname;
			this.Einheit = Einheit;
			this.Multiplikator = Multiplikator;
			this.Summand = Summand;
			this.Typ = Typ;
			this.Aktiv = Aktiv;
			this.Dezimalstellen = Dezimalstellen;
		}
		
		
		
		/// <summary>
		/// Any type value other than the four listed gives an empty string.
		/// </summary>
		public string EingangstypStr
		{
			get
			{
				switch (Typ)
				{
					case Eingangstyp.U0_10V: return EMAMcfg.PrintKanalTypU0_10V;
					case Eingangstyp.I0_20mA: return EMAMcfg.PrintKanalTyp0_20mA;
					case Eingangstyp.I4_20mA: return EMAMcfg.PrintKanalTyp4_20mA;
					case Eingangstyp.TNTC: return EMAMcfg.PrintKanalTNTC;
					default: return string.Empty;
				}
			}
		}

		/// <summary>
		/// Example: Init(3) sets the name to KanalDefaultName formatted with 3, while 0 or a
		/// negative number leaves it empty. The input type from the settings decides which
		/// multiplier, addend and unit settings are loaded, and the channel always ends up inactive
		/// with one decimal.
		/// </summary>
		public void Init(int KanalNr)
		{
			if (KanalNr > 0)
				this.Kanalname = string.Format(EMAMcfg.KanalDefaultName, KanalNr);
			else
				this.Kanalname = string.Empty;
            this.Typ = (Eingangstyp)Geräte_SW.Properties.Settings.Default.DefaultEingangsTyp;

			switch (this.Typ)
			{
                case Eingangstyp.U0_10V: this.Multiplikator = Geräte_SW.Properties.Settings.Default.DefaultMul_U0_10V;
                    this.Summand = Geräte_SW.Properties.Settings.Default.DefaultAdd_U0_10V;
                    this.Einheit = Geräte_SW.Properties.Settings.Default.DefaultEinheitV;
					break;
                case Eingangstyp.I0_20mA: this.Multiplikator = Geräte_SW.Properties.Settings.Default.DefaultMul_I0_20mA;
                    this.Summand =Geräte_SW.Properties.Settings.Default.DefaultAdd_I0_20mA;
                    this.Einheit = Geräte_SW.Properties.Settings.Default.DefaultEinheitI;
					break;
                case Eingangstyp.TNTC: this.Multiplikator = Geräte_SW.Properties.Settings.Default.DefaultMul_TNTC;
                    this.Summand = Geräte_SW.Properties.Settings.Default.DefaultAdd_TNTC;
                    this.Einheit = Geräte_SW.Properties.Settings.Default.DefaultEinheitTemp;
					break;
                // I4_20mA reuses the 0–20 mA multiplier, addend and unit settings.
                case Eingangstyp.I4_20mA: this.Multiplikator = Geräte_SW.Properties.Settings.Default.DefaultMul_I0_20mA;
                    this.Summand = Geräte_SW.Properties.Settings.Default.DefaultAdd_I0_20mA;
                    this.Einheit = Geräte_SW.Properties.Settings.Default.DefaultEinheitI;
					break;
                // A type value outside the listed cases loads the TNTC settings, while Typ keeps
                // that value.
                default: this.Multiplikator = Geräte_SW.Properties.Settings.Default.DefaultMul_TNTC;
                    this.Summand = Geräte_SW.Properties.Settings.Default.DefaultAdd_TNTC;
                    this.Einheit = Geräte_SW.Properties.Settings.Default.DefaultEinheitTemp;
					break;
			}
			this.Aktiv = false;
			this.Dezimalstellen = 1;
		}

		public void CopyFrom(EMAMKanalData KD)
		{
			this.Kanalname = KD.Kanalname;
			this.Einheit = KD.Einheit;
			this.Multiplikator = KD.Multiplikator;
			this.Summand = KD.Summand;
			this.Typ = KD.Typ;
			this.Aktiv = KD.Aktiv;
			this.Dezimalstellen = KD.Dezimalstellen;
		}

		/// <summary>
		/// Uses the same early-return comparison as the configuration's IsDifferent: strings
		/// compare by value and floats exactly.
		/// </summary>
		public bool IsDifferent(EMAMKanalData KD)
		{
			bool Different = false;

			Different = this.Kanalname != KD.Kanalname;
			if (Different) return true;
			Different = this.Einheit != KD.Einheit;
			if (Different) return true;
			Different = !(Multiplikator == KD.Multiplikator);
			if (Different) return true;
			Different = !(Summand == KD.Summand);
			if (Different) return true;
			Different = !(Typ == KD.Typ);
			if (Different) return true;
			Different = !(Aktiv == KD.Aktiv);
			if (Different) return true;
			Different = !(Dezimalstellen == KD.Dezimalstellen);
			if (Different) return true;

			return false;
		}


	}
}
