/*
 * Serves as the abstract base for a device protocol. It owns one FCOM connection object and relays
 * that object's connect and disconnect events through its own events. Send stamps each outgoing
 * Auftrag with status, handle, send time and remaining tries, but only while the connection is up.
 * Subclasses supply the timeout, the try count and the AuftragReady and Error events. Dispose
 * releases the FCOM object once.
 */
using System;
using System.Collections.Generic;

namespace CALSAVO
{
    public abstract class Protokoll : IDisposable
    {
        #region members
        private bool disposed;
        /// <summary>
        /// Starts true; Reset sets it back to true.
        /// </summary>
        private bool bereit = true;
        public bool Bereit
        {
          get
          { return bereit; }
          set
          { bereit = value; }
        }

        public FCOM Com;
        public bool Isconnected
        {
            get
            {
                return Com.IsConnected;
            }
        }

        private UInt16 HandleCounter;
        /// <summary>
        /// Hands out handles 1 through 65535 and then wraps to 0. The first call returns 1; after
        /// 65535 comes 0, then 1 again.
        /// </summary>
        UInt16 GetHandle()
        {
            if (HandleCounter < UInt16.MaxValue)
            {
                HandleCounter++;
            }
            else
            {
                HandleCounter = 0;
            }

            return HandleCounter;
        }

        public abstract TimeSpan GetTimeout();
        public abstract UInt16 GetMaxVersuche();

        protected List<byte> Rdata;
        public abstract event AuftragReadyEventHandler OnAuftragReady;
        public Auftragsverwaltung Auftragsverwaltung;
        public abstract event ErrorEventHandler OnError;

        #endregion members

        #region Ereignisse 
        public void Reset()
        {
            this.Bereit = true;
        }

        #region OnConnect
        public event ConnectEventHandler OnConnect;
        #endregion
        #region OnDisconnect
        public event DisconnectEventHandler OnDisconnect;
        #endregion

        #endregion Ereignisse

        // CTor
        public Protokoll(Auftragsverwaltung auftragsverwaltung)
        {
            this.Auftragsverwaltung = auftragsverwaltung;

            //zunächst das zugehörige Com-Object generieren ...
            Com = new FCOM();
            // ... und über ein Datenfeld verfügen
            Rdata = new List<byte>();

            // These subscriptions let FCOM connect and disconnect notifications reach this
            // object's OnConnect and OnDisconnect subscribers.
            Com.OnConnect += new ConnectEventHandler(Com_OnConnect);
            Com.OnDisconnect += new DisconnectEventHandler(Com_OnDisconnect);
        }


        #region Ereignisse der FCOM
        private void Com_OnDisconnect()
        {
            // an User/Managment weiterreichen
            if (OnDisconnect != null)
            {
                OnDisconnect();
            }
        }

        private void Com_OnConnect()
        {
            // an User/Managment weiterreichen
            if (OnConnect != null)
            {
                OnConnect();
            }
        }
        #endregion

        // Nachricht an den evo senden
        public virtual eStatus Send(Auftrag A)
        {
            // The disposed check runs first, so a disposed object returns ErrObjectDisposed even
            // when A is null.
            if (disposed)
            {
                return eStatus.ErrObjectDisposed;
            }

            //Neuer Status für den Auftrag = Inarbeit
            if (A == null)
            {
                return eStatus.ErrAuftragNotAssigned;
            }
            
            if (Com.IsConnected)
            {
                A.Status = eStatus.StatInArbeit;
                // The handle and send time are only assigned when connected; an unconnected
                // Auftrag keeps its old handle.
                A.Handle = GetHandle();
                A.TimestampSend = DateTime.Now.Ticks;
                
                // gibt an wie oft es noch versucht werden soll
                if (A.AnzahlVersuche > 0)
                {
                    A.AnzahlVersuche = (ushort)(A.AnzahlVersuche - 1);
                }
                
                return eStatus.StatNoError; 
            }
            else
            {
                A.Status = eStatus.ErrNotConnected;
                return eStatus.ErrNotConnected;
            }
        }

        public void Dispose()
        {
            // The flag makes repeated calls harmless, so Com is disposed only once.
            if (!disposed)
            {
                this.Com.Dispose();
                GC.SuppressFinalize(this);
                disposed = true;
            }
        }


        ~Protokoll()
        {
            // Runs only if Dispose was never called, because Dispose suppresses finalization.
            Dispose();
        }
    }
}
