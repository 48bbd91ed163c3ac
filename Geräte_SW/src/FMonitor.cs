/*
 * Shows live measurement values of a device, one display row per active channel. Once
 * InitKanalanzeige has built AllKI and the rows from Konf, each timer tick reads all channel infos
 * through PE into AllKI and FillMonitorMaske writes current, min, mean and max values plus a
 * status LED and text into the form. Ticks are skipped while the form is hidden, minimized or
 * stopped. Closing only hides the form unless CloseWindow is set. The save button writes the same
 * values to a fixed-width text file and opens it in Notepad.
 */
using CALSAVO;
using CALLEREX;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Geräte_SW
{
	public partial class FMonitor : Form
	{
		public int AnzeigeStellenDefault = 5;
		public int AnzeigeStellenNTC = 3;
		private const int cCEingangNr = 0;
		private const int cCName = 1;
		private const int cCAktuellerWert = 2;
		private const int cCMinWert = 3;
		private const int cCMittelWert = 4;
		private const int cCMaxWert = 5;
		private const int cCIntervall = 6;
		/// <summary>
		/// Set by Stop and cleared by Start; while true, timer1000_Tick returns without reading the
		/// device.
		/// </summary>
		private bool Stopped;
		/// <summary>
		/// These references are copied from the constructor's ref parameters, so the form works on
		/// the same objects as its owner.
		/// </summary>
		private Verbindung CON;
		private EMAMKonfigData Konf;
		private PNETEMAM PE;
		private GeräteInfo GI;
		/// <summary>
		/// One entry per channel, indexed by zero-based channel number; ReadAllKanalInfoZyklisch
		/// refills it in place on every tick.
		/// </summary>
		private KanalInfo[] AllKI;
		/// <summary>
		/// Null for inactive channels, so every loop over it checks for null first.
		/// </summary>
		private KanalAnzeigeKomponente[] KAnz;
		/// <summary>
		/// While false, FormClosing turns a close into Hide.
		/// </summary>
		private bool closeWindow;

		public bool CloseWindow
		{
			get { return closeWindow; }
			set { closeWindow = value; }
		}

		public FMonitor()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The row spans the client width and is anchored left and right, so it stretches when the
		/// form is resized.
		/// </summary>
		private KanalAnzeigeKomponente CreateKanalKomponent(int PosY, int AnzeigeStellen)
		{
			KanalAnzeigeKomponente K = new KanalAnzeigeKomponente();
			K.Left = 0;
			K.Top = PosY;
			K.Width = this.ClientSize.Width;
			K.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			K.Parent = pKanalInfo;
			K.AnzeigeStellen = AnzeigeStellen;
			K.Show();
			return K;
		}

		/// <summary>
		/// Both arrays start with null entries; InitKanalanzeige must fill them before ticks or
		/// saving read them.
		/// </summary>
		public FMonitor(Form Owner, ref Verbindung CON, ref EMAMKonfigData Konf, ref PNETEMAM PE, ref GeräteInfo GI) : this()
		{
			this.Owner = Owner;
			this.CON = CON;
			this.Konf = Konf;
			this.PE = PE;
			this.GI = GI;
			this.KAnz = new KanalAnzeigeKomponente[EMAMKonfigData.AnzahlKanäle];
			this.AllKI = new KanalInfo[EMAMKonfigData.AnzahlKanäle];
		}

		/// <summary>
		/// Hiding the rows and setting Stopped keeps the form open without polling the device.
		/// </summary>
		public void Stop()
		{
			for (int i = 0; i < EMAMKonfigData.AnzahlKanäle; i++)
			{
				if (KAnz[i] != null)
				{
					KAnz[i].Visible = false;
				}
			}
			Stopped = true;
		}

		/// <summary>
		/// Rows are shown and repainted before Stopped is cleared, so the next tick resumes
		/// reading.
		/// </summary>
		public void Start()
		{
			for (int i = 0; i < EMAMKonfigData.AnzahlKanäle; i++)
			{
				if (KAnz[i] != null)
				{
					KAnz[i].Visible = true;
				}
			}
			this.Refresh();
			Stopped = false;
		}

		/// <summary>
		/// A stored width or height of 0 means no position has been saved yet, so the form is
		/// centered instead. Called from Load, before the form is shown, so StartPosition still
		/// takes effect.
		/// </summary>
		private void RestoreFormPosition()
		{

			if ((Properties.Settings.Default.MonitorHeight == 0) || (Properties.Settings.Default.MonitorWidth == 0))
			{
				StartPosition = FormStartPosition.CenterScreen;
			}
			else
			{
				StartPosition = FormStartPosition.Manual;
				this.Left = Properties.Settings.Default.MonitorLeft;
				this.Top = Properties.Settings.Default.MonitorTop;
				this.Width = Properties.Settings.Default.MonitorWidth;
				this.Height = Properties.Settings.Default.MonitorHeight;
			}
		}

		private void SaveFormPosition()
		{
			// When maximized or minimized, RestoreBounds holds the normal bounds, so the next start
			// does not open with the maximized or minimized bounds as normal bounds.
			if ((this.WindowState == FormWindowState.Maximized) || (this.WindowState == FormWindowState.Minimized))
			{
				Properties.Settings.Default.MonitorTop = this.RestoreBounds.Top;
				Properties.Settings.Default.MonitorLeft = this.RestoreBounds.Left;
				Properties.Settings.Default.MonitorWidth = this.RestoreBounds.Width;
				Properties.Settings.Default.MonitorHeight = this.RestoreBounds.Height;
			}
			else
			{
				Properties.Settings.Default.MonitorTop = this.Top;
				Properties.Settings.Default.MonitorLeft = this.Left;
				Properties.Settings.Default.MonitorWidth = this.Width;
				Properties.Settings.Default.MonitorHeight = this.Height;
			}
		}
		/// <summary>
		/// Can be called again: old rows are disposed before new ones are made. Active channels are
		/// stacked 25 pixels apart from y = 5 regardless of channel number, so the third active
		/// channel gets 5 + 2 * 25 = 55.
		/// </summary>
		public void InitKanalanzeige()
		{
			this.Text = string.Format(Properties.Resources.MonitorHeader, GI.Gerätename);
			int AnzAkt = 0;
			for (int KanalNr0 = 0; KanalNr0 < EMAMKonfigData.AnzahlKanäle; KanalNr0++)
			{
				AllKI[KanalNr0] = new KanalInfo();
				AllKI[KanalNr0].Init();
				if (KAnz[KanalNr0] != null)
				{
					KAnz[KanalNr0].Dispose();
					KAnz[KanalNr0] = null;
				}
				if (Konf.EMAMAllKanalData[KanalNr0].Aktiv == true)
				{
					AnzAkt++;
					KAnz[KanalNr0] =
					CreateKanalKomponent(5 + (AnzAkt - 1) * 25,
					Konf.EMAMAllKanalData[KanalNr0].Dezimalstellen);
					// The row label uses the one-based channel number; the four value fields start
					// empty until the first tick.
					KAnz[KanalNr0].InitFields((KanalNr0 + 1), Konf.EMAMAllKanalData[KanalNr0].Kanalname, Konf.EMAMAllKanalData[KanalNr0].Einheit, string.Empty, string.Empty, string.Empty, string.Empty);
				}
			}
			lIntervall.Text = string.Format(Properties.Resources.MonitorIntervallBeschreibung, Konf.Intervalldauer);
		}

		/// <summary>
		/// Only hides the form; the instance and its timer live on, and ticks are skipped while
		/// hidden.
		/// </summary>
		private void bSchließen_Click(object sender, EventArgs e)
		{
			this.Hide();
		}

		private void FMonitor_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Static, so the toggle is shared by all monitor instances.
		/// </summary>
		private static bool BlinkStatus;


		/// <summary>
		/// Each call flips BlinkStatus, so the LED alternates between grey and green (OK) or red
		/// (not OK), one state per tick.
		/// </summary>
		private void Blink(bool OK)
		{
			BlinkStatus = !BlinkStatus;
			if (OK == true)
			{
				if (BlinkStatus == true)
				{
					pLED.BackgroundImage = Geräte_SW.Properties.Resources.bullet_ball_green;
				}
				else
				{
					pLED.BackgroundImage = Geräte_SW.Properties.Resources.bullet_ball_grey;
				}
			}
			else
			{
				if (BlinkStatus == true)
				{
					pLED.BackgroundImage = Geräte_SW.Properties.Resources.bullet_ball_red;
				}
				else
				{
					pLED.BackgroundImage = Geräte_SW.Properties.Resources.bullet_ball_grey;
				}
			}
		}

		/// <summary>
		/// Returns the time stamp of the first channel with valid values, converted to local time,
		/// or DateTime.MinValue when no channel has valid values.
		/// </summary>
		private System.DateTime GetAblageZeitLokal(KanalInfo[] KI)
		{
			
			foreach (KanalInfo KIX in KI)
			{
				if (KIX.WerteGültig == true)
				{
					return KIX.ZeitStempelUTC.ToLocalTime();
				}
			}
			return DateTime.MinValue;
		}


		/// <summary>
		/// With OK true the status text becomes "OK!" and every row is filled; otherwise all value
		/// fields are cleared and any negative channel status is shown, the last such active
		/// channel winning.
		/// </summary>
		private void FillMonitorMaske(KanalInfo[] K, bool OK)
		{
			Color vRot = Color.Red;
			Color vBlau = Color.Blue;
			if (CON.IsConnected == true)
			{
				Blink(OK);
			}
			else
			{
				pLED.BackgroundImage = Geräte_SW.Properties.Resources.bullet_ball_grey;
				lErrorText.ForeColor = Color.Gray;
				lErrorText.Text = Properties.Resources.OFFLINE;
			}
			if (OK == true)
			{
				DateTime DZ;
				lErrorText.ForeColor = Color.Green;
				lErrorText.Text = "OK!";
				DZ = GetAblageZeitLokal(K);
				// Comparing against MinValue plus one second catches the MinValue result of
				// GetAblageZeitLokal, which blanks the interval line.
				if (DZ > DateTime.MinValue.AddSeconds(1.0))
				{
					lIntervall.Text = String.Format(Properties.Resources.MonitorIntervallBeschreibung1, Konf.Intervalldauer, Convert.ToString(DZ));
				}
				else
				{
					lIntervall.Text = String.Empty;
				}
				
				for (int KanalNr0 = 0; KanalNr0 < EMAMKonfigData.AnzahlKanäle; KanalNr0++)
				{
					if (KAnz[KanalNr0] != null)
					{
						// The current value and the min/mean/max group are judged separately: a
						// NaN value shows a red "???" even when the statistics are valid, and the
						// reverse.
						if (!Single.IsNaN(K[KanalNr0].Wert))
						{
							KAnz[KanalNr0].ForeColorAktuellerWert = vBlau;
							KAnz[KanalNr0].AktuellerWert = K[KanalNr0].Wert;
						}
						else
						{
							KAnz[KanalNr0].ForeColorAktuellerWert = vRot;
							KAnz[KanalNr0].AktuellerWertText = "???";
						}
						if (K[KanalNr0].WerteGültig == true)
						{
							KAnz[KanalNr0].ForeColorMinWert = vBlau;
							KAnz[KanalNr0].ForeColorMittelWert = vBlau;
							KAnz[KanalNr0].ForeColorMaxWert = vBlau;

							KAnz[KanalNr0].MinWert = K[KanalNr0].MinWert;
							KAnz[KanalNr0].MittelWert = K[KanalNr0].MittelWert;
							KAnz[KanalNr0].MaxWert = K[KanalNr0].MaxWert;

						}
						else
						{
							KAnz[KanalNr0].ForeColorMinWert = vRot;
							KAnz[KanalNr0].ForeColorMittelWert = vRot;
							KAnz[KanalNr0].ForeColorMaxWert = vRot;
							KAnz[KanalNr0].MinWertText = "???";
							KAnz[KanalNr0].MittelWertText = "???";
							KAnz[KanalNr0].MaxWertText = "???";
						}
					}
				}
			}
			else
			{
				for (int KanalNr0 = 0; KanalNr0 < EMAMKonfigData.AnzahlKanäle; KanalNr0++)
				{
					if (KAnz[KanalNr0] != null)
					{
						// Negative status codes are errors; CALSAVO.Status.Text turns the code
						// into the red message.
						if ((K[KanalNr0]).Status < 0)
						{
							lErrorText.ForeColor = Color.Red;
							lErrorText.Text = CALSAVO.Status.Text(K[KanalNr0].Status);
						}
						KAnz[KanalNr0].AktuellerWertText = String.Empty;
						KAnz[KanalNr0].MinWertText = String.Empty;
						KAnz[KanalNr0].MittelWertText = String.Empty;
						KAnz[KanalNr0].MaxWertText = String.Empty;
					}
				}
			}
		}


		/// <summary>
		/// Returns false as soon as any channel, active or not, reports a negative status.
		/// </summary>
		private bool GerätOnline()
		{
			
			foreach (KanalInfo KIX in AllKI)
			{
				if (KIX.Status < 0)
				{
					return false;
				}
			}
			return true;
		}


		/// <summary>
		/// timer1000 is switched off during the read so no further tick is raised meanwhile; the
		/// finally block turns it back on, also after the early return or an exception.
		/// </summary>
		private void timer1000_Tick(object sender, EventArgs e)
		{
			if ((this.Visible == false) || (this.WindowState == FormWindowState.Minimized) || Stopped)
			{
				return;
			}

			timer1000.Enabled = false;
			try
			{
				if (CON.IsConnected == false)
				{
					// When offline the device is not read; the last AllKI values are passed with
					// OK false, so rows are cleared and the LED turns grey.
					FillMonitorMaske(AllKI, false);
					return;
				}
				else
				{
					PE.ReadAllKanalInfoZyklisch(ref AllKI);
					FillMonitorMaske(AllKI, GerätOnline());
				}
			}
			finally
			{
				timer1000.Enabled = true;
			}
		}

		/// <summary>
		/// The help file name comes from swtools, and help topics are opened by topic id.
		/// </summary>
		private void FMonitor_Load(object sender, EventArgs e)
		{
			RestoreFormPosition();
			helpProvider.HelpNamespace = swtools.GetHelpfileName();
			helpProvider.SetHelpNavigator(this, HelpNavigator.TopicId);
		}

		private void b_SaveValuesToTextfile_Click(object sender, EventArgs e)
		{
			List<string> AA = new List<string>();
			string FDir = swtools.GetUserDirForThisApplication();
			string FilenameDefault = Properties.Resources.MonitorSaveDefaultFilename;
			string VName = Konf.Geraetename.Trim();
			// Device name and current time go into the file name, so the name passes through
			// MakeValidFilename with '_' before it is put in the folder (a '/' in it is no separator).
			string FileName = Path.Combine(FDir, swtools.MakeValidFilename(string.Format(FilenameDefault, VName, DateTime.Now.ToString()), '_'));
			// The first line of the file repeats the file name format as a title, with the
			// untrimmed device name.
			AA.Add(String.Format(Properties.Resources.MonitorSaveDefaultFilename, Konf.Geraetename, DateTime.Now.ToString()));
			AA.Add(String.Format(Properties.Resources.MonitorSaveIntervalldauer, Konf.Intervalldauer));
			AA.Add("-----------------------------------------------------------------------------------------------------------------------------------");
			// Argument 6 is empty in the header and the unit in data rows, so each numeric column
			// is followed by a 10-wide unit column; e.g. a value "12.50" is right-aligned to 10
			// characters, then "mV" is left-aligned to 10.
			AA.Add(String.Format("{0,7}  {1,-40} {2,10} {6,-10} {3,10} {6,-10} {4,10} {6,-10} {5,10} {6,-10}",
				Properties.Resources.MonitorSaveHeaderEingang,
				Properties.Resources.MonitorSaveHeaderKanalname,
				Properties.Resources.MonitorSaveHeaderAktWert,
				Properties.Resources.MonitorSaveHeaderMinWert,
				Properties.Resources.MonitorSaveHeaderMittelWert,
				Properties.Resources.MonitorSaveHeaderMaxWert, 
				string.Empty));
			AA.Add("-----------------------------------------------------------------------------------------------------------------------------------");
			// AllKI and Konf.EMAMAllKanalData are walked with the same index, so both hold one
			// entry per channel in the same order.
			for (int IX = 0; IX < AllKI.Length; IX++)
			{
				KanalInfo KIX = (KanalInfo)AllKI[IX];
				EMAMKanalData KKX = (EMAMKanalData)Konf.EMAMAllKanalData[IX];
				if (KKX.Aktiv == true)
				{
					// Four cases from NaN value and WerteGültig: each unusable part is written as
					// "???" while the usable parts are formatted with the channel's decimal
					// places.
					if (!Single.IsNaN(KIX.Wert) && (KIX.WerteGültig == true))
					{
						AA.Add(String.Format("{0,7}  {1,-40} {2,10} {6,-10} {3,10} {6,-10} {4,10} {6,-10} {5,10} {6,-10}",
							IX + 1,
							KKX.Kanalname,
							KanalAnzeigeKomponente.FormatFloat(KIX.Wert, KKX.Dezimalstellen),
							KanalAnzeigeKomponente.FormatFloat(KIX.MinWert, KKX.Dezimalstellen),
							KanalAnzeigeKomponente.FormatFloat(KIX.MittelWert, KKX.Dezimalstellen),
							KanalAnzeigeKomponente.FormatFloat(KIX.MaxWert, KKX.Dezimalstellen),
							KKX.Einheit));
					}
					else if (Single.IsNaN(KIX.Wert) && (KIX.WerteGültig == true))
					{
						AA.Add(String.Format("{0,7}  {1,-40} {2,10} {6,-10} {3,10} {6,-10} {4,10} {6,-10} {5,10} {6,-10}",
							IX + 1,
							KKX.Kanalname,
							"???",
							KanalAnzeigeKomponente.FormatFloat(KIX.MinWert, KKX.Dezimalstellen),
							KanalAnzeigeKomponente.FormatFloat(KIX.MittelWert, KKX.Dezimalstellen),
							KanalAnzeigeKomponente.FormatFloat(KIX.MaxWert, KKX.Dezimalstellen),
							KKX.Einheit));
					}
					else if (!Single.IsNaN(KIX.Wert) && (KIX.WerteGültig != true))
					{
						AA.Add(String.Format("{0,7}  {1,-40} {2,10} {6,-10} {3,10} {6,-10} {4,10} {6,-10} {5,10} {6,-10}",
							IX + 1,
							KKX.Kanalname,
							KanalAnzeigeKomponente.FormatFloat(KIX.Wert, KKX.Dezimalstellen),
							"???",
							"???",
							"???",
							KKX.Einheit));
					}
					else
					{
						AA.Add(String.Format("{0,7}  {1,-40} {2,10} {6,-10} {3,10} {6,-10} {4,10} {6,-10} {5,10} {6,-10}",
							IX + 1,
							KKX.Kanalname,
							"???",
							"???",
							"???",
							"???",
							KKX.Einheit));
					}
				}
			}
			AA.Add("-----------------------------------------------------------------------------------------------------------------------------------");
			try
			{
				// Written with code page 1252.
				File.WriteAllLines(FileName, AA.ToArray(), Encoding.GetEncoding(1252));
				string P = Path.Combine(Environment.SystemDirectory, "NOTEPAD.EXE");
				try
				{
					// The file name is quoted so a path with spaces reaches Notepad as one
					// argument. The inner catch reports a failed editor start separately, since
					// the file has already been written.
					Process.Start(P, "\"" + FileName + "\"");
				}
				catch(Exception ex)
				{
					MessageBox.Show(string.Format(Properties.Resources.MonitorEditorStartErrorText, P, ex.Message), Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(string.Format(Properties.Resources.MonitorSaveErrorText, ex.Message), Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// FormClosed only follows a close that FormClosing did not cancel, so the position is
		/// stored only when the form really closes.
		/// </summary>
		private void FMonitor_FormClosed(object sender, FormClosedEventArgs e)
		{
			SaveFormPosition();
		}

		/// <summary>
		/// Unless CloseWindow is set, the close is cancelled and the form hidden, so it keeps its
		/// state and can be shown again.
		/// </summary>
		private void FMonitor_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (CloseWindow == false)
			{
				e.Cancel = true;
				this.Hide();
			}
		}
	}
}
