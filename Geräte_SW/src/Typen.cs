using System;
using CALSAVO;

namespace Geräte_SW
{
	/// <summary>
	/// Input type of a channel. The names are written to the configuration file; the values are
	/// the device's codes, which the code does not tell: 0 is "not known", the others follow the
	/// order of the switch statements.
	/// </summary>
	public enum Eingangstyp
	{
		UNDEFINED = 0,
		U0_10V = 1,
		I0_20mA = 2,
		TNTC = 3,
		I4_20mA = 4,
	}

	internal enum ConStat
	{
		Online,
		Offline,
	}

	public delegate void GerätFoundEventHandler(GeräteInfo GeräteInfo, out bool Abbruch);

	public delegate void NewBusAdrEventHandler(byte BusAdr, out bool Abbruch);

	/// <summary>
	/// Live data of one channel. A struct: the form uses it before anything is read.
	/// </summary>
	public struct KanalInfo
	{
		public eStatus Status;
		// Raw input value (mV, µA or 0.01 °C).
		public short iWert;
		public Eingangstyp Eingangstyp;
		// 0 OK, 1 and 2 sensor fault, 255 no sensor monitoring.
		public byte FühlerStatus;
		// Display values (raw value × multiplier + summand); NaN when not known.
		public float Wert;
		public float MinWert;
		public float MittelWert;
		public float MaxWert;
		// Min, mean and max of the last storage interval are valid.
		public bool WerteGültig;
		public DateTime ZeitStempelUTC;

		public void Init()
		{
			Status = eStatus.cX0000_NichtDefiniert;
			iWert = 0;
			Eingangstyp = Eingangstyp.UNDEFINED;
			FühlerStatus = 255;
			Wert = MinWert = MittelWert = MaxWert = float.NaN;
			WerteGültig = false;
			ZeitStempelUTC = DateTime.MinValue;
		}
	}
}
