using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace CALSAVO
{
    // Klasse, die eine Verbindung verwaltet und einen Auftrag abwickelt
    public class Verbindung
    {
        /// <summary>
        /// Public so callers can reach the job manager directly; its four events are already
        /// forwarded through this class's own events.
        /// </summary>
        public Auftragsverwaltung AV; 

        private sbyte bkId;
        public sbyte BkId
        {
            get { return bkId; }
        }

        // der BkId des Buskopplers, der bei DoAuftrag oder AddAuftrag verwendet wird, wenn er gesetzt ist (>= 0)
        private sbyte bkIdEx;
        /// <summary>
        /// A value of 0 or more overrides BkId in AddAuftrag, and it stays in effect for every
        /// later job until set back below zero.
        /// </summary>
        public sbyte BkIdEx
        {
            get { return bkIdEx; }
            set { bkIdEx = value; }
        }

        private int lastError;
        public int LastError
        {
            get { return lastError; }
        }

        private string lastErrorMsg;
        public string LastErrorMsg
        {
            get { return lastErrorMsg; }
        }


        #region Ereignisse der Verbindung

        // Es werden die Ereignisse, die sonst von Auftragsverwaltung kommen, die Verbindung an user weitergereicht
        #region OnConnect
        public event ConnectEventHandler OnConnect;
        #endregion

        #region OnDisconnect
        public event DisconnectEventHandler OnDisconnect;
        #endregion

        #region OnError
        public event ErrorEventHandler OnError;
        #endregion

        #region OnAuftragReady
        public event AuftragReadyEventHandler OnAuftragReady;
        #endregion

        #endregion

        // CTor des Objektes
        public Verbindung()
        {
            AV = new Auftragsverwaltung();
            AV.OnConnect += new ConnectEventHandler(AV_OnConnect);
            AV.OnDisconnect += new DisconnectEventHandler(AV_OnDisconnect);
            AV.OnError += new ErrorEventHandler(AV_OnError);
            AV.OnAuftragReady += new AuftragReadyEventHandler(AV_OnAuftragReady);
            // Starts unset, so AddAuftrag uses the bus coupler id from Open until the caller sets
            // BkIdEx.
            bkIdEx = -1;
        }

        // Ereignisse der Aurftragsverwaltung
        #region Ereignisse der Auftragsverwaltung
        private void AV_OnAuftragReady(Auftrag A)
        {
            // an User weiterreichen
            if (OnAuftragReady != null)
            {
                OnAuftragReady(A);
            }
        }

        private void AV_OnError(int ErrCode, string ErrMsg)
        {
            // an User weiterreichen
            if (OnError != null)
            {
                OnError(ErrCode, ErrMsg);
            }
        }

        private void AV_OnDisconnect()
        {
            // an User weiterreichen
            if (OnDisconnect != null)
            {
                OnDisconnect();
            }
        }

        private void AV_OnConnect()
        {
            // an User weiterreichen
            if (OnConnect != null)
            {
                OnConnect();
            }
        }
        #endregion

        // Gibt true zurück wenn Verbindung steht, an Auftragsverwaltung weiterreichen
        public bool IsConnected
        {
            get { return AV.IsConnected; }
        }

        // Verbindung herstellen mit Verbindungstyp und Verbindungsparameter
        // Ist bei der Verbindung ein Buskoppler eingebunden so wird der BkId Adresse gespeichert
        public bool Open( string OpenParam ) 
        {
            GARNENOConnectionType ConnTyp;
            ComParam COMP;
            if (ConnectionTools.GetConnectionParamsFromOpenParamStr(OpenParam, out ConnTyp, out COMP)) 
            {
                // ggf Buskoppler Id setzen
                if (COMP.BkId > 0)
                {
                    this.bkId = (sbyte)COMP.BkId;
                }
                else
                {
                    this.bkId = 0;
                }
                // True means only that the parameter string was parsed and the open was started;
                // the connection itself is reported by OnConnect or WaitForConnection.
                AV.Open(ConnTyp, COMP);
                return true;
            }
            return false;
        }

        // Verbindungstyp wird von Auftragsverwaltung geliefert, wenn nicht verbunden so wird NONE zurückgegeben
        public GARNENOConnectionType ConnectionType
        {
            get 
            {
                // While disconnected this reports NONE, whatever type AV still holds.
                if (IsConnected)
                {
                    return AV.ConTyp;
                }
                else
                {
                    return GARNENOConnectionType.NONE;
                }
            }
        }

        // liefert den Verbindungstyp und die -parameter, die in einer Verbindungsdatei hinterlegt sind
        public bool GetConnectionTyp( string Filename, out GARNENOConnectionType CT, out ComParam CP )
        {
            string OpenParam = ConnectionFile.Read(Filename);
            // An empty result from the file read counts as failure.
            if (OpenParam != string.Empty)
            {
                return ConnectionTools.GetConnectionParamsFromOpenParamStr(OpenParam, out CT, out CP);
            }
            else
            {
                // Out parameters must be assigned on every path; CP is null here.
                CT = GARNENOConnectionType.NONE;
                CP = null;
                return false;
            }
        }

        // prüft ob das übergebene CT ein direkter Verbindungstyp zum evo4 ist
        private bool isDirectConnectionToDevice( GARNENOConnectionType CT )
        {
            // Only the EM232 and EML types count as direct; unlisted values fall to false.
            switch (CT)
            {
                case GARNENOConnectionType.NONE:
                    return false;    
                case GARNENOConnectionType.EMG_TCP:
                    return false;
                case GARNENOConnectionType.EMIS_TCP:
                    return false;
                case GARNENOConnectionType.EMIS_RAS:
                    return false;
                case GARNENOConnectionType.EM232_RS232:
                    return true;
                case GARNENOConnectionType.EM232_MODEM:
                    return true;
                case GARNENOConnectionType.EM232_WTCOMSRV:
                    return true;
                case GARNENOConnectionType.EMP_RS232:
                    return false;
                case GARNENOConnectionType.EMP_MODEM:
                    return false;
                case GARNENOConnectionType.EMP_WTCOMSRV:
                    return false;
                case GARNENOConnectionType.EML_RS232:
                    return true;
                case GARNENOConnectionType.EML_MODEM:
                    return true;
                case GARNENOConnectionType.EML_WTCOMSRV:
                    return true;
                default:
                    return false;
            }
        }

        // prüft ob die Verbindungsdatei eine direkte Verbindung zum evo4 ist
        public bool IsDirectConnectionToDevice( string Filename )
        {
            GARNENOConnectionType CT;
            ComParam CP;
            if (GetConnectionTyp(Filename, out CT, out CP))
            {
                return isDirectConnectionToDevice(CT);
            }
            else
            {
                return false;
            }
        }

        // prüft ob die aktuelle Verbindung direkt zum evo4 ist
        public bool AktConnectionIsDirectConnectionToDevice
        {
            // Always false while disconnected, because ConnectionType is then NONE.
            get { return isDirectConnectionToDevice(this.ConnectionType); }
        }

        // prüft auf connect timeout (wird von AV verwaltet)
        public bool isConnectTimeout
        {
            get { return AV.ConnectTimeout; }
        }



        // liefert erst wenn die Verbindung zustande gekommen ist (AV und Verbindungsverwaltung) oder im Fehlerfall (Abbruch) (wird von AV verwaltet)
        public bool WaitForConnection()
        {
            // Reset first so a successful wait leaves code 0 and its text.
            lastError = 0;
            lastErrorMsg = Status.Text((CALSAVO.eStatus)lastError);

            Stopwatch SW = new Stopwatch();
            SW.Start();

            // The wait ends on connect, on AV's connect timeout, or after a hard limit of 90000 ms
            // (90 s).
            do
            {
                if (SW.ElapsedMilliseconds > 90000)
                {
                    break;
                }
                // Keeps the Windows Forms message loop running during the wait, so other UI
                // handlers can run inside this call.
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            while (!IsConnected && !isConnectTimeout);

            if (!IsConnected)
            {
                // The same code -9 is set whether AV timed out or the 90 s limit was hit.
                lastError = -9;
                lastErrorMsg = Status.Text((CALSAVO.eStatus)lastError);
            }

            return IsConnected;
        }

        // Verbindung herstellen mit Hilfe einer Verbindungsdatei
        public bool OpenFromFile(string Filename)
        {
            string OpenParam = ConnectionFile.Read(Filename);
            if (OpenParam != string.Empty)
            {
                return Open(OpenParam);
            }
            else
            {
                return false;
            }
        }

        // Verbindung schließen, an AV weiterreichen
        public void Close() 
        {
            AV.Close();
        }

        // Auftrag anlegen und warten bis er erledigt ist, an weiterreichen
        public eStatus DoAuftrag( Auftrag A )
        {
            eStatus ret = eStatus.StatNoError;
            ret = AddAuftrag(A);
            // Only a result of 0 or more waits for completion; a negative status is returned as
            // is.
            if (ret >= 0)
            {
                Stopwatch SW = new Stopwatch();
                SW.Start();
                // Polls every 1 ms and blocks the calling thread without pumping messages, unlike
                // WaitForConnection.
                while (A.Fertig == false)
                {
                    System.Threading.Thread.Sleep(1);
                    if ( SW.ElapsedMilliseconds > A.Timeout.TotalMilliseconds)
                    {
                        A.Status = eStatus.ErrReadWriteTimeout;
                        break;
                    }
                }
                // Removed on completion and on timeout alike, so a timed-out job does not stay
                // queued.
                AV.RemoveAuftrag(A);
                ret = A.Status;
            }

            lastError = (int)ret;
            return ret;
        }

        // Auftrag anlegen ohne auf das Fertigwerden zu warten. Wenn Buskoppler gesetzt so wird der Buskopplerid gespeichert
        // ansonsten wird die BkId an den Pakettransport übergeben wenn gesetzt
        public eStatus AddAuftrag( Auftrag A )
        {
            if (bkIdEx >= 0)
            {
                // nur als Zwischenspeicher verwenden, wird einmalig der Aurftragsverwaltung übergeben wenn Auftrag abgeschickt wird
                A.Buskoppler = (byte)this.bkIdEx;
            }
            else
            {
                // Falls back to the id from Open, which is 0 when none was given.
                A.Buskoppler = (byte)this.bkId;
            }
            eStatus ret = AV.AddAuftrag(A);

            lastError = (int)ret;
            return ret;
        }
    }
}
