/*
 * Two sink classes receive callbacks through the BelriRio _IVtapiEvents_6500 and _IVsffEvents_6500
 * interfaces and turn each one into an event on the wrapper object they were built with. Each
 * callback wraps its arguments in a new event-args object, or a plain EventArgs when there are
 * none. It then passes that object, with the parent as sender, to the parent's matching RaiseOnOn
 * method. The only state is the parent reference, set once in the constructor. The Vsff sink
 * repeats the Vtapi sink's connection, error, write, data and file-transfer callbacks and has none
 * of the others.
 */
namespace AxBelriRio
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so callers reach this
    /// object only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVtapiEventMulticaster : BelriRio._IVtapiEvents_6500
    {
		  
        /// <summary>
        /// Target of every forwarded event; it must be non-null, because each callback dereferences
        /// it without a check.
        /// </summary>
        private AxVtapi parent;

        public AxVtapiEventMulticaster(AxVtapi parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Callbacks are virtual, so a subclass can override one to change or suppress forwarding
        /// of that single event; a new EventArgs is built on each call even when no data is
        /// carried.
        /// </summary>
        public virtual void OnConnect()
        {
            EventArgs e = new EventArgs();
            
                // Passing the parent rather than this sink as sender means handlers see the object
                // they subscribed to; an exception thrown by a handler propagates back out of this
                // callback.
                this.parent.RaiseOnOnConnect(this.parent, e);
            
        }
        public virtual void OnDisconnect()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnDisconnect(this.parent, e);
            
        }
        public virtual void OnError(int errorNo, string errorMsg)
        {
            // errorNo and errorMsg go to the event-args constructor in the order the callback
            // received them.
            _IVtapiEvents_6500_OnErrorEvent e = new _IVtapiEvents_6500_OnErrorEvent(errorNo, errorMsg);
            
                this.parent.RaiseOnOnError(this.parent, e);
            
        }
        public virtual void OnCanWrite()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnCanWrite(this.parent, e);
            
        }
        public virtual void OnDataReceived(object data, int length)
        {
            // data stays an untyped object with its length passed separately, and this method
            // neither converts nor inspects either value.
            _IVtapiEvents_6500_OnDataReceivedEvent e = new _IVtapiEvents_6500_OnDataReceivedEvent(data, length);
            
                this.parent.RaiseOnOnDataReceived(this.parent, e);
            
        }
        /// <summary>
        /// The Begin, End and Fail callbacks for put and read each forward on their own, and
        /// nothing here checks that a Begin comes before its End or Fail.
        /// </summary>
        public virtual void OnFilePutBegin()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnFilePutBegin(this.parent, e);
            
        }
        public virtual void OnFilePutEnd()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnFilePutEnd(this.parent, e);
            
        }
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVtapiEvents_6500_OnFilePutFailEvent e = new _IVtapiEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            
                this.parent.RaiseOnOnFilePutFail(this.parent, e);
            
        }
        public virtual void OnFileReadBegin()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnFileReadBegin(this.parent, e);
            
        }
        public virtual void OnFileReadEnd()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnFileReadEnd(this.parent, e);
            
        }
        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            _IVtapiEvents_6500_OnFileReadFailEvent e = new _IVtapiEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            
                this.parent.RaiseOnOnFileReadFail(this.parent, e);
            
        }
        /// <summary>
        /// The line, overflow, scan, detect, authentication and ring callbacks exist only on this
        /// Vtapi sink.
        /// </summary>
        public virtual void OnLineReceived(string line)
        {
            _IVtapiEvents_6500_OnLineReceivedEvent e = new _IVtapiEvents_6500_OnLineReceivedEvent(line);
            
                this.parent.RaiseOnOnLineReceived(this.parent, e);
            
        }
        public virtual void OnOverflow()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnOverflow(this.parent, e);
            
        }
        public virtual void OnScan()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnScan(this.parent, e);
            
        }
        public virtual void OnZmodemDetect()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnZmodemDetect(this.parent, e);
            
        }
        /// <summary>
        /// The user, password and remote ID strings are forwarded unchanged; this sink does not
        /// store or inspect them.
        /// </summary>
        public virtual void OnAuthUser(string user)
        {
            _IVtapiEvents_6500_OnAuthUserEvent e = new _IVtapiEvents_6500_OnAuthUserEvent(user);
            
                this.parent.RaiseOnOnAuthUser(this.parent, e);
            
        }
        public virtual void OnAuthPasswd(string passwd)
        {
            _IVtapiEvents_6500_OnAuthPasswdEvent e = new _IVtapiEvents_6500_OnAuthPasswdEvent(passwd);
            
                this.parent.RaiseOnOnAuthPasswd(this.parent, e);
            
        }
        public virtual void OnAuthRemoteID(string remoteid)
        {
            _IVtapiEvents_6500_OnAuthRemoteIDEvent e = new _IVtapiEvents_6500_OnAuthRemoteIDEvent(remoteid);
            
                this.parent.RaiseOnOnAuthRemoteID(this.parent, e);
            
        }
        public virtual void OnRing()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnRing(this.parent, e);
            
        }
    }
    /// <summary>
    /// Uses the same forwarding pattern as the Vtapi sink, bound to an AxVsff parent and to its own
    /// _IVsffEvents_6500 event-args types.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVsffEventMulticaster : BelriRio._IVsffEvents_6500
    {
		  
        /// <summary>
        /// Set once by the constructor and never reassigned, so a sink always serves the same
        /// wrapper.
        /// </summary>
        private AxVsff parent;

        public AxVsffEventMulticaster(AxVsff parent)
        {
            this.parent = parent;
        }

        public virtual void OnConnect()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnConnect(this.parent, e);
            
        }
        public virtual void OnDisconnect()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnDisconnect(this.parent, e);
            
        }
        /// <summary>
        /// Uses the Vsff error-args type, so AxVsff handlers receive a different class from AxVtapi
        /// handlers even though the constructor arguments are the same.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg)
        {
            _IVsffEvents_6500_OnErrorEvent e = new _IVsffEvents_6500_OnErrorEvent(errorNo, errorMsg);
            
                this.parent.RaiseOnOnError(this.parent, e);
            
        }
        public virtual void OnCanWrite()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnCanWrite(this.parent, e);
            
        }
        public virtual void OnDataReceived(object data, int length)
        {
            _IVsffEvents_6500_OnDataReceivedEvent e = new _IVsffEvents_6500_OnDataReceivedEvent(data, length);
            
                this.parent.RaiseOnOnDataReceived(this.parent, e);
            
        }
        public virtual void OnFilePutBegin()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnFilePutBegin(this.parent, e);
            
        }
        public virtual void OnFilePutEnd()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnFilePutEnd(this.parent, e);
            
        }
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVsffEvents_6500_OnFilePutFailEvent e = new _IVsffEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            
                this.parent.RaiseOnOnFilePutFail(this.parent, e);
            
        }
        public virtual void OnFileReadBegin()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnFileReadBegin(this.parent, e);
            
        }
        public virtual void OnFileReadEnd()
        {
            EventArgs e = new EventArgs();
            
                this.parent.RaiseOnOnFileReadEnd(this.parent, e);
            
        }
        /// <summary>
        /// Final callback of this sink; it forwards file-read failures the same way OnError
        /// forwards general errors.
        /// </summary>
        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            _IVsffEvents_6500_OnFileReadFailEvent e = new _IVsffEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            
                this.parent.RaiseOnOnFileReadFail(this.parent, e);
            
        }
    }
}
