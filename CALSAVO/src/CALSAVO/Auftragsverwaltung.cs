/*
 * Keeps a priority-sorted queue of Auftrag jobs and works it off on a background worker thread
 * over one of several link types. An Open call fills ComParam and starts DoAuftragverwaltung,
 * which creates the matching protocol, hooks its events and waits for the connect event before
 * looping. Each loop pass waits for a job, then CheckAuftraege handles timeouts, retries and
 * finished jobs, and ExecuteNext sends the next unsent one. Callers add and remove jobs from other
 * threads under the static Sync lock, and the Connected flag, which only the protocol's events
 * set, drives the connect and disconnect waits. Stopping sets a flag that makes the worker abort
 * itself, close the link, wait for the disconnect and clean up in its finally block.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;

namespace CALSAVO
{
	public class Auftragsverwaltung : IDisposable
	{
		/// <summary>
		/// Set by CreateProtokollAndOpenConnection on the worker thread and disposed when that
		/// thread ends; AddAuftrag, CheckAuftraege and ExecuteNext use it for defaults, sending and
		/// its Bereit flag.
		/// </summary>
		private Protokoll P;
		
		private Thread AuftragsThread;
		
		private ComParam Param;
		
		/// <summary>
		/// Last error from the protocol's OnError, cleared on connect and disconnect; the wait
		/// methods raise it when it is above zero, or replace it with a timeout code.
		/// </summary>
		private int ErrCode = 0;
		
		private string ErrMsg = String.Empty;
		
		/// <summary>
		/// Only the protocol's connect and disconnect events change this; the worker loop, both
		/// wait methods and StopAuftragsverwaltung poll it.
		/// </summary>
		private bool Connected;
		
		public event ConnectEventHandler OnConnect;
		
		public event DisconnectEventHandler OnDisconnect;
		
		public event AuftragReadyEventHandler OnAuftragReady;
		
		public event ErrorEventHandler OnError;
		
		public GARNENOConnectionType ConTyp;
		
		/// <summary>
		/// Set when the connect wait ran out or no protocol could be created for the type.
		/// </summary>
		private bool Connect_Timeout;
		
		/// <summary>
		/// Set once the 10-second disconnect wait runs out, which also releases the wait loop in
		/// StopAuftragsverwaltung.
		/// </summary>
		private bool Disconnect_Timeout;
		
		public bool ConnectTimeout 
		{ 
			get 
			{ 
				return Connect_Timeout; 
			} 
		}
		
		/// <summary>
		/// Asks the worker to stop, then pumps messages until the protocol reports the disconnect
		/// or the worker's disconnect wait times out. If the worker is not running or never
		/// connected, it returns at once.
		/// </summary>
		public void StopAuftragsverwaltung()
		{
			if (AuftragsThread != null) {
				if (AuftragsThread.IsAlive) {
					lock (Sync) {
						beendenDesAuftragsThreadsAngefordert = true; 
					}
					while (Connected && !Disconnect_Timeout) { 
						Application.DoEvents();
					    Thread.Sleep(10); 
					}
				}
			}
		}
		
		/// <summary>
		/// AddAuftrag rejects only once the list holds more than 200 jobs, so up to 201 can be
		/// queued; ExecuteNext sends no new job while 10 are in progress.
		/// </summary>
		const int MaxAuftraegeInListe = 200;
		const int MaxAuftraegeInArbeit = 10;
		
		private List<Auftrag> Auftragsliste;
		
		/// <summary>
		/// Static, so one lock is shared by every instance; it guards Auftragsliste. Monitor locks
		/// are reentrant, so AddAuftrag can call AuftragExists while holding it.
		/// </summary>
		public static object Sync = new object(); // Sync-Objekt
		
		/// <summary>
		/// A default ComParam exists from the start, so the Open_ variants can fill single fields.
		/// </summary>
		public Auftragsverwaltung()
		{
			Auftragsliste = new List<Auftrag>();
			Param = new ComParam();
		}
		
		/// <summary>
		/// Sort order for the queue: null first, then lower Prioritaet first, and on equal priority
		/// the earlier TimestampInserted first. For example, priorities 1 and 3 give -2, so the
		/// priority-1 job sorts ahead, and ExecuteNext picks it first.
		/// </summary>
		private int CompareAuftraege(Auftrag A1, Auftrag A2)
		{
			if (A1 == null) {
				if (A2 == null) return 0;
				else return -1;
			}
				
			if (A2 == null) return 1;
			
			int Ret = A1.Prioritaet - A2.Prioritaet;
			
			if (Ret == 0) {
				if (A1.TimestampInserted > A2.TimestampInserted) return 1;
				else if (A1.TimestampInserted < A2.TimestampInserted) return -1;
				else return 0;
			} else {
				return Ret;
			}
		}
		
		/// <summary>
		/// Records the connection type and clears both timeout flags before the new thread runs
		/// DoAuftragverwaltung. As a background thread it does not keep the process alive.
		/// </summary>
		private void StartAuftragsThread(GARNENOConnectionType ct)
		{
			ConTyp = ct;
			Connect_Timeout = false;
			Disconnect_Timeout = false;
	
			AuftragsThread = new Thread(DoAuftragverwaltung);

			AuftragsThread.SetApartmentState(ApartmentState.STA);
			AuftragsThread.IsBackground = true;			
			AuftragsThread.Start();
		}
		
		/// <summary>
		/// Replaces the whole parameter set, unlike the Open_ variants below.
		/// </summary>
		public void Open(GARNENOConnectionType CT, ComParam P)
		{
			Param = P;

			StartAuftragsThread(CT);
		}
		
		/// <summary>
		/// Unlike Open, these overwrite only the given fields of the current Param.
		/// </summary>
		public void Open_EMG_TCP(string IPAdr)
		{ 
			Param.IPAdr = IPAdr;
			
			StartAuftragsThread(GARNENOConnectionType.EMG_TCP);
		}
		
		public void Open_EMIS_TCP(string IPAdr)
		{
			Param.IPAdr = IPAdr;
	
			StartAuftragsThread(GARNENOConnectionType.EMIS_TCP);
		}
		
		public void Open_EMIS_RAS(string ConnectionName, string IPAdr)
		{ 
			Param.ConnectionName = ConnectionName;
			Param.IPAdr = IPAdr;

			StartAuftragsThread(GARNENOConnectionType.EMIS_RAS);
		}

		public void Open_EM232_RS232(COMPort ComPort) 
		{ 
			Param.ComPort = ComPort;

			StartAuftragsThread(GARNENOConnectionType.EM232_RS232);
		}
		
		public void Open_EM232_MODEM(string ModemName, string TelNr)
		{ 
			Param.ModemName = ModemName;
			Param.TelNr = TelNr;

			StartAuftragsThread(GARNENOConnectionType.EM232_MODEM);
		}
		
		public void Open_EM232_WTCOMSRV(string IPAdr, COMPort ComPort)
		{ 
			Param.IPAdr = IPAdr;
			Param.ComPort = ComPort;

			StartAuftragsThread(GARNENOConnectionType.EM232_WTCOMSRV);
		}
		
		public void Open_EMP_RS232(COMPort ComPort) 
		{ 
			Param.ComPort = ComPort;
			
			StartAuftragsThread(GARNENOConnectionType.EMP_RS232);		
		}
		
		public void Open_EMP_MODEM(string ModemName, string TelNr)
		{
			Param.ModemName = ModemName;
			Param.TelNr = TelNr;

			StartAuftragsThread(GARNENOConnectionType.EMP_MODEM);
		}
		
		public void Open_EMP_WTCOMSRV(string IPAdr, COMPort ComPort)
		{ 
			Param.IPAdr = IPAdr;
			Param.ComPort = ComPort;
			
			StartAuftragsThread(GARNENOConnectionType.EMP_WTCOMSRV);
		}
		
		public void Open_EML_RS232(COMPort ComPort) 
		{ Param.ComPort = ComPort;
		    StartAuftragsThread(GARNENOConnectionType.EML_RS232); }
		
		public void Open_EML_MODEM(string ModemName, string TelNr)
		{ Param.ModemName = ModemName;
		  Param.TelNr = TelNr;
		  StartAuftragsThread(GARNENOConnectionType.EML_MODEM); }
		
		public void Open_EML_WTCOMSRV(string IPAdr, COMPort ComPort)
		{ Param.IPAdr = IPAdr;
		  Param.ComPort = ComPort;

		  StartAuftragsThread(GARNENOConnectionType.EML_WTCOMSRV); }
				
		public void Close() { StopAuftragsverwaltung(); }
		
		/// <summary>
		/// True only after the worker has finished its connect wait and while the protocol reports
		/// the link as up.
		/// </summary>
		public bool IsConnected { get { return Connected && AuftragsThreadBereit; } }
		
		/// <summary>
		/// Does nothing until the worker has created a protocol.
		/// </summary>
		public void Reset()
		{
			if (P != null) P.Reset();
		}
		
		/// <summary>
		/// Set by the worker after its connect wait and cleared in its finally block.
		/// </summary>
		private bool AuftragsThreadBereit;
		/// <summary>
		/// Written under Sync by StopAuftragsverwaltung and cleared by the worker when it starts.
		/// </summary>
		private bool beendenDesAuftragsThreadsAngefordert;
		
		#region DEBUG	***********************************************************************************************
		
		private void DebugShowAuftragsliste(string s)
		{
			foreach (Auftrag A in Auftragsliste) {
			}
		}
		
		#endregion		*******************************************************************************************
		
		//	Hinzufügen eines neuen Auftrages

		public eStatus AddAuftrag(Auftrag A)
		{
			lock(Sync) {	// Annäherung an seriellen Zugriff

				// The checks run in this order: null, full list, same object already queued, not
				// connected. Only the last check also writes its status into the job.
				if (A == null) return eStatus.ErrAuftragNotAssigned;
				
				if (Auftragsliste.Count > MaxAuftraegeInListe) {	// Auftragsliste ist voll!
					return eStatus.ErrAuftragListeVoll;
				}
				
				if (AuftragExists(A))  {
					return eStatus.ErrAuftragBereitsVorhanden;
				}
				
				if (!Connected) {
					A.Status = eStatus.ErrNotConnected;
					return eStatus.ErrNotConnected;
				}
				
				// A zero Timeout or MaxVersuche takes the protocol's default, and the remaining
				// attempts start at that maximum.
				if (A.Timeout == TimeSpan.FromMilliseconds(0)) A.Timeout = P.GetTimeout();
				if (A.MaxVersuche == 0) A.MaxVersuche = P.GetMaxVersuche();
				
				A.AnzahlVersuche = A.MaxVersuche;
				A.TimestampInserted = DateTime.Now.Ticks;
				
				A.Status = eStatus.StatNochNichtGesendet;
				
				Auftragsliste.Add(A);
				
				Thread.Sleep(1);
				
				Auftragsliste.Sort(CompareAuftraege);
			}
			
			//	falls der Auftragsthread am schlafen ist, wecke ihn....
			if (AuftragsThread.ThreadState == System.Threading.ThreadState.WaitSleepJoin) {
				// Wakes the worker out of a sleep; its loop catches the ThreadInterruptedException
				// and goes on to the next pass.
				AuftragsThread.Interrupt();
			}

			Application.DoEvents();
			
			return eStatus.StatNoError;
		}
		
		/// <summary>
		/// Matches by Handle rather than by reference and removes only the first match; returning
		/// right after Remove keeps the foreach from going on over the changed list.
		/// </summary>
		public bool RemoveAuftrag(Auftrag A)
		{
			lock(Sync) {	// Annäherung an seriellen Zugriff

				foreach(Auftrag A1 in Auftragsliste) {
					if (A1.Handle == A.Handle) {
						Auftragsliste.Remove(A1);
						return true;
					}
				}
			}
			
			return false;
		}
		
		public bool RemoveAuftrag(ushort Handle)
		{
			lock(Sync) {	// Annäherung an seriellen Zugriff

				foreach(Auftrag A1 in Auftragsliste) {
					if (A1.Handle == Handle) {
						Auftragsliste.Remove(A1);
						return true;
					}
				}
			}
			
			return false;
		}
		
		/// <summary>
		/// Returns the first queued job with this handle, or null when there is none.
		/// </summary>
		public Auftrag GetAuftrag(ushort Handle)
		{
			lock(Sync) {	// Annäherung an seriellen Zugriff

				foreach(Auftrag A in Auftragsliste) {
					if (A.Handle == Handle)
						return A;
				}
			}
			
			return null;
		}
		
		/// <summary>
		/// IndexOf compares with the job's Equals rather than its Handle.
		/// </summary>
		public bool AuftragExists(Auftrag A)
		{
			bool Ret;
			
			lock(Sync) {	// Annäherung an seriellen Zugriff
				Ret = (Auftragsliste.IndexOf(A) >= 0);
			}
			
			return Ret;
		}
		
		public void ClearAuftragsliste()
		{
			lock(Sync) {	// Annäherung an seriellen Zugriff
				Auftragsliste.Clear();
			}
		}
		
		public int AnzahlAuftraegeInListe
		{
			get {
				int i;
				lock(Sync) {	// Annäherung an seriellen Zugriff
					i = Auftragsliste.Count;
				}
				
				return i;
			}
		}
		
		#region IDispose  ***********************************************************************************************

	    private bool disposed;
	
	    public void Dispose()
	    {
			// Stopped outside the lock: the worker takes Sync in CheckAuftraege and ExecuteNext
			// before it sees the stop request.
			if (!disposed) StopAuftragsverwaltung();

			lock(Sync) {	// Annäherung an seriellen Zugriff

			    if (!disposed) {
				    disposed = true;
				    GC.SuppressFinalize(this);
			    }
			}
	    }
	
	    /// <summary>
	    /// The finalizer runs the same stop path as Dispose.
	    /// </summary>
	    ~Auftragsverwaltung()
	    {
		    Dispose();
	    }
	    #endregion // #IDispose
	    
		#region Private methods

		#region create protocol for connection type   *******************************************************************

		/// <summary>
		/// Creates the protocol class for the connection type, stores it in P and opens its link
		/// with the Param fields that type reads. Ethernet types get Protokoll_Ethernet, EM232
		/// types get Protokoll_EM232, and EMP and EML types share Protokoll_EMPEML. NONE and
		/// unknown types return null without touching P.
		/// </summary>
		private Protokoll CreateProtokollAndOpenConnection(GARNENOConnectionType ct)
		{
			switch (ct) {
				case GARNENOConnectionType.NONE:
					return null;
				
				case GARNENOConnectionType.EMG_TCP:
					P = new Protokoll_Ethernet(this);
					P.Com.Open_EMG_TCP(Param.IPAdr);
					break;
				
				case GARNENOConnectionType.EMIS_TCP:
					P = new Protokoll_Ethernet(this);
					P.Com.Open_EMIS_TCP(Param.IPAdr);
					break;
				
				case GARNENOConnectionType.EMIS_RAS:
					P = new Protokoll_Ethernet(this);
					P.Com.Open_EMIS_RAS(Param.ConnectionName, Param.IPAdr);
					break;
				
				case GARNENOConnectionType.EM232_RS232:
					P = new Protokoll_EM232(this);
					P.Com.Open_EM232_RS232(Param.ComPort);
					break;
				
				case GARNENOConnectionType.EM232_MODEM:
					P = new Protokoll_EM232(this);
					P.Com.Open_EM232_MODEM(Param.ModemName, Param.TelNr);
					break;
				
				case GARNENOConnectionType.EM232_WTCOMSRV:
					P = new Protokoll_EM232(this);
					P.Com.Open_EM232_WTCOMSRV(Param.IPAdr, Param.ComPort);
					break;
				
				case GARNENOConnectionType.EMP_RS232:
					P = new Protokoll_EMPEML(this);
					P.Com.Open_EMP_RS232(Param.ComPort);
					break;
				
				case GARNENOConnectionType.EMP_MODEM:
					P = new Protokoll_EMPEML(this);
					P.Com.Open_EMP_MODEM(Param.ModemName, Param.TelNr);
					break;
				
				case GARNENOConnectionType.EMP_WTCOMSRV:
					P = new Protokoll_EMPEML(this);
					P.Com.Open_EMP_WTCOM(Param.IPAdr, Param.Port);
					break;
				
				case GARNENOConnectionType.EML_RS232:
					P = new Protokoll_EMPEML(this);
					P.Com.Open_EML_RS232(Param.ComPort);
					break;
				
				case GARNENOConnectionType.EML_MODEM:
					P = new Protokoll_EMPEML(this);
					P.Com.Open_EML_MODEM(Param.ModemName, Param.TelNr);
					break;
				
				case GARNENOConnectionType.EML_WTCOMSRV:
					P = new Protokoll_EMPEML(this);
					P.Com.Open_EML_WTCOM(Param.IPAdr, Param.Port);
					break;

				default:
					return null;
			}

			return P;
		}

		#endregion // #create protocol for connection type
	    
		#region Thread
		
		private void DoAuftragverwaltung()
		{
			// Cleared here so that a stop request left over from an earlier run does not end this
			// one at once.
			beendenDesAuftragsThreadsAngefordert = false;
			
			P = CreateProtokollAndOpenConnection(ConTyp);

			// No link to open: the attempt ends as a connect that failed.
			if (P == null) { Connect_Timeout = true; return; }

			// The handlers are hooked before the wait because the connect event is what ends
			// WaitForConnection.
			P.OnConnect += new ConnectEventHandler(P_OnConnect);
			P.OnDisconnect += new DisconnectEventHandler(P_OnDisconnect);
			P.OnAuftragReady += new AuftragReadyEventHandler(P_OnAuftragReady);
			P.OnError += new ErrorEventHandler(P_OnError);
			
			WaitForConnection();	// wartet auf Verbindungsaufbau
			
			// Also set after a connect timeout. The loop below then waits for a job or a stop
			// request and leaves after its first pass, because Connected is false.
			AuftragsThreadBereit = true;

			try {
				try {
					do {
						try {
							// Idles in 1 ms steps, pumping messages, until a job arrives or a stop
							// is requested.
							while (Auftragsliste.Count == 0) {	// warte bis Auftrag in Queue eingestellt wird
								Thread.Sleep(1);
								Application.DoEvents();
								if (beendenDesAuftragsThreadsAngefordert) break;
							}
							
							// A stop request ends the loop by aborting this thread, which lands in
							// the ThreadAbortException handler below.
							if (beendenDesAuftragsThreadsAngefordert) 
								Thread.CurrentThread.Abort(); // Kommando zum beenden der Auftragsverwaltung gegeben
							
							// Each pass first settles timeouts, retries and finished jobs, then
							// sends at most one new job.
							CheckAuftraege();
							
							Application.DoEvents();
							Thread.Sleep(1);
							
							ExecuteNext();
							
							Application.DoEvents();
							Thread.Sleep(1);
							
						} catch (ThreadInterruptedException) {
						
						}
					} while (!disposed && Connected);
				} catch (ThreadAbortException) {
					// The link is closed only if it is still up, and the wait then gives the
					// protocol up to 10 seconds to report the disconnect.
					if (Connected) 
						P.Com.Close();
					
					WaitForDisconnection();		// wartet auf Verbindungsende
				}
			} finally {
				// Runs on every exit. A new delegate for the same method and instance is equal to
				// the hooked one, so the unhooking works. After that the queue is emptied and the
				// protocol disposed.
				P.OnConnect -= new ConnectEventHandler(P_OnConnect);
				P.OnDisconnect -= new DisconnectEventHandler(P_OnDisconnect);
				P.OnAuftragReady -= new AuftragReadyEventHandler(P_OnAuftragReady);
				P.OnError -= new ErrorEventHandler(P_OnError);
				AuftragsThreadBereit = false;
				ClearAuftragsliste();
				P.Dispose();
			}
		}

		#endregion
		
		/// <summary>
		/// Polls every 10 ms for at most 10 seconds; Disconnect_Timeout stays set afterwards.
		/// </summary>
		void WaitForDisconnection()
		{
			Stopwatch sw = new Stopwatch();
			sw.Start();
			
			while (Connected && !Disconnect_Timeout) {
				Application.DoEvents();
				Thread.Sleep(10);
				Disconnect_Timeout = sw.ElapsedMilliseconds > 10000;
			}
			
			// Reports when the wait timed out, or the error code above zero and its text that the
			// protocol had signalled.
			if (Disconnect_Timeout || ErrCode > 0) {
				if (Disconnect_Timeout) {
					ErrCode = (int)eStatus.ErrDisconnectTimeout;
					ErrMsg = Status.Text((eStatus)ErrCode);
				}
				if (OnError != null) OnError(ErrCode, ErrMsg);
			}
		}
		
		/// <summary>
		/// Polls every 1 ms until the connect event arrives or P.Com.ConnectTimeout milliseconds
		/// have passed. On a timeout the stored error becomes ErrConnectTimeout and is raised
		/// through OnError, as is any error above zero that the protocol reported meanwhile.
		/// </summary>
		void WaitForConnection()
		{
			Stopwatch sw = new Stopwatch();
			sw.Start();
			
			while (!Connected && !Connect_Timeout) {
				Application.DoEvents();
				Thread.Sleep(1);
				Connect_Timeout = sw.ElapsedMilliseconds > P.Com.ConnectTimeout;
			}
			
			if (Connect_Timeout || ErrCode > 0) {
				if (Connect_Timeout) {
					ErrCode = (int)eStatus.ErrConnectTimeout;
					ErrMsg = Status.Text((eStatus)ErrCode);
				}
				if (OnError != null) OnError(ErrCode, ErrMsg);
			}
		}

		#endregion
		
		#region Event  ***********************************************************************************************
		
		/// <summary>
		/// Clears any stored error and the disconnect timeout, so the next stop wait starts fresh.
		/// </summary>
		void P_OnConnect()
		{
			ErrCode = 0;
			ErrMsg = "";
			
			Connected = true;
			
			Disconnect_Timeout = false;
			
			if (OnConnect != null) OnConnect();
		}
		
		/// <summary>
		/// Setting Connected to false ends the worker loop after its current pass and releases both
		/// disconnect waits.
		/// </summary>
		void P_OnDisconnect()
		{
			ErrCode = 0;
			ErrMsg = "";
			
			Connected = false;
			
			if (OnDisconnect != null) OnDisconnect();
		}
		
		/// <summary>
		/// Passes on only finished jobs or jobs with no attempts left, so a failed try that will be
		/// retried is not reported.
		/// </summary>
		void P_OnAuftragReady(Auftrag A)
		{
			if (OnAuftragReady != null) {
				if (A.Status == eStatus.StatFertig || A.AnzahlVersuche == 0)
					OnAuftragReady(A);
			}
		}
		
		/// <summary>
		/// Only stores the error; the wait methods raise it later through OnError when the code is
		/// above zero.
		/// </summary>
		void P_OnError(int ErrCode, string ErrMsg)
		{
			this.ErrCode = ErrCode;
			this.ErrMsg = ErrMsg;
		}
		
		#endregion // Event
		
		/// <summary>
		/// Takes no lock of its own; ExecuteNext reads it while already holding Sync.
		/// </summary>
		public int AuftraegeInArbeit 
		{ 
			get 
			{ 
				int Anz = 0;
				
				foreach (Auftrag A in Auftragsliste) 
				{ 
					if (A.Status == eStatus.StatInArbeit) 
						Anz++;
				}
				
				return Anz;
			} 
		}
		
		private void CheckAuftraege()
		{
			Auftrag A;
			bool P_Bereit_am_Ende;
			DateTime Now;
			
			lock(Sync) {	// Annäherung an seriellen Zugriff
				P_Bereit_am_Ende = true;

				// Going backwards lets Remove take the current entry without shifting any entry
				// not yet visited.
				for (int i = Auftragsliste.Count - 1; i >= 0; i--) // rückwärts = Selected Last In First Out, vorwärts = FIFO
				{ 
					A =  (Auftrag)Auftragsliste[i];

					if (A.Status == eStatus.StatInArbeit) { 
						// Cleared when any job is in progress at the start of its check, even if
						// it then times out, so P.Reset below runs only when no job was in
						// progress.
						P_Bereit_am_Ende = false;
						
						Now = DateTime.Now;
						
						// With a 2-second Timeout (20,000,000 ticks), a job whose TimestampSend
						// lies 2.5 seconds back differs by 25,000,000 ticks and is marked
						// ErrReadWriteTimeout.
						if (Now.Ticks - A.TimestampSend > A.Timeout.Ticks) { 
							A.Status = eStatus.ErrReadWriteTimeout; 
						}
					}
		         
					// A negative status is an error. The protocol is marked ready again, then the
					// job is resent while AnzahlVersuche is above zero, or dropped otherwise.
					if (((int) A.Status) < 0) // Fehlerstatus 
					{ 
						P.Bereit = true;
 	 
						if (A.AnzahlVersuche > 0) { 
							A.Status = eStatus.StatNochNichtGesendet; // nochmal versuchen...
							P.Send(A); 
						} else {
							Auftragsliste.Remove(A); // Auftrag löschen...
						}
					}
					
					if (A.Status == eStatus.StatFertig) { 
						Auftragsliste.Remove(A); // Auftrag löschen...
					}
				}
				
				if (P_Bereit_am_Ende) P.Reset();	// Sicherheitshalber Protokoll in den Ausgangszustand zurücksetzen		
	
			} 
		}
		
		/// <summary>
		/// Sends at most one job per call: the first unsent one in sort order, and only if the
		/// protocol is ready and fewer than MaxAuftraegeInArbeit jobs are in progress. A failed
		/// send that leaves the job at ErrBusy puts it back to unsent for a later pass.
		/// </summary>
		private void ExecuteNext()
		{
			eStatus Status;
			
			lock(Sync) {	// Annäherung an seriellen Zugriff
				if (!P.Bereit) return;
	
				foreach (Auftrag A in Auftragsliste) 
					if (A != null && A.Status == eStatus.StatNochNichtGesendet) { 
						if (AuftraegeInArbeit >= MaxAuftraegeInArbeit) return;
						
						Status = P.Send(A);
						if ((int)Status < 0 && A.Status == eStatus.ErrBusy) { 
							A.Status = eStatus.StatNochNichtGesendet; 
							return; 
						}
						break;
					}

			}
		}
	} // class
} // namespace
