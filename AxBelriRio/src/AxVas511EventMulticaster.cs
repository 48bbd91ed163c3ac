#pragma warning disable 1591

namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event multicaster class for IVas511Events_6500
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVas511EventMulticaster : BelriRio._IVas511Events_6500
    {
        
        /// <summary>
        /// Both the target and the sender of every forwarded event; it is assigned only in the
        /// constructor.
        /// </summary>
        private AxVas511 parent;
        
        /// <summary>
        /// The parent must not be null, because each callback dereferences it and would otherwise
        /// throw NullReferenceException.
        /// </summary>
        public AxVas511EventMulticaster(AxVas511 parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnConnect()
        {
            // A new EventArgs is created for each call, so handlers never share an instance
            // between events.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnConnect(this.parent, e);
        }
        
        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDisconnect(this.parent, e);
        }
        
        public virtual void OnError(int errorNo, string errorMsg)
        {
            // The error number and message go into a single args object, so a handler receives
            // both together.
            _IVas511Events_6500_OnErrorEvent e = new _IVas511Events_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e);
        }
        
        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e);
        }
        
        public virtual void OnDataReceived(object data, int length)
        {
            // The data object and length are forwarded as received; nothing here checks that
            // length agrees with data.
            _IVas511Events_6500_OnDataReceivedEvent e = new _IVas511Events_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(this.parent, e);
        }
        
        public virtual void OnTransmitQueueEmpty()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTransmitQueueEmpty(this.parent, e);
        }

        public virtual void OnStartaddr(int startaddr)
        {
            // This callback and the ones after it each wrap one integer in an args type of their
            // own.
            _IVas511Events_6500_OnStartaddrEvent e = new _IVas511Events_6500_OnStartaddrEvent(startaddr);
            this.parent.RaiseOnOnStartaddr(this.parent, e);
        }

        public virtual void OnDbnr(int dbnr)
        {
            _IVas511Events_6500_OnDbnrEvent e = new _IVas511Events_6500_OnDbnrEvent(dbnr);
            this.parent.RaiseOnOnDbnr(this.parent, e);
        }

        public virtual void OnPgid(int pgid)
        {
            _IVas511Events_6500_OnPgidEvent e = new _IVas511Events_6500_OnPgidEvent(pgid);
            this.parent.RaiseOnOnPgid(this.parent, e);
        }

        public virtual void OnLibnr(int libnr)
        {
            _IVas511Events_6500_OnLibnrEvent e = new _IVas511Events_6500_OnLibnrEvent(libnr);
            this.parent.RaiseOnOnLibnr(this.parent, e);
        }

        public virtual void OnBlocksize(int size)
        {
            _IVas511Events_6500_OnBlocksizeEvent e = new _IVas511Events_6500_OnBlocksizeEvent(size);
            this.parent.RaiseOnOnBlocksize(this.parent, e);
        }

        public virtual void OnErrRetry(int errretry)
        {
            _IVas511Events_6500_OnErrRetryEvent e = new _IVas511Events_6500_OnErrRetryEvent(errretry);
            // The retry value is forwarded unchanged, with no range check.
            this.parent.RaiseOnOnErrRetry(this.parent, e);
        }
    }
}
#pragma warning restore 1591
