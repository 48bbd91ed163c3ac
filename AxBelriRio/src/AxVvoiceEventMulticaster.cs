/*
 * Receives COM event callbacks for the AxVvoice wrapper and turns each one into a call to the
 * parent's matching RaiseOnOn method, with the parent as sender. Callbacks without data pass a new
 * System.EventArgs. Callbacks with data wrap their parameters in a per-event args type: error
 * number and message, data and length, or a DTMF string. Apart from OnDtmf, the callbacks and
 * their routing match the Valaw multicaster, but they use the Vvoice interface and args types.
 */
namespace AxBelriRio
{
    using System.Runtime.InteropServices;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// No class interface is generated for COM, so callers reach this object only through the
    /// implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVvoiceEventMulticaster : BelriRio._IVvoiceEvents_6500
    {
        
        /// <summary>
        /// Assigned only in the constructor. It is both the object whose Raise methods are called
        /// and the sender given to handlers.
        /// </summary>
        private AxVvoice parent;
        
        public AxVvoiceEventMulticaster(AxVvoice parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnConnect()
        {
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
            // The error code and text are kept together in one args object, so a handler gets both
            // from a single event.
            _IVvoiceEvents_6500_OnErrorEvent e = new _IVvoiceEvents_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e);
        }
        
        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e);
        }
        
        public virtual void OnDataReceived(object data, int length)
        {
            // Data is typed as object with a separate length, and both are handed on unchanged;
            // this method does not interpret them.
            _IVvoiceEvents_6500_OnDataReceivedEvent e = new _IVvoiceEvents_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(this.parent, e);
        }
        
        public virtual void OnFilePutBegin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFilePutBegin(this.parent, e);
        }
        
        public virtual void OnFilePutEnd()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFilePutEnd(this.parent, e);
        }
        
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVvoiceEvents_6500_OnFilePutFailEvent e = new _IVvoiceEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFilePutFail(this.parent, e);
        }
        
        public virtual void OnFileReadBegin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFileReadBegin(this.parent, e);
        }
        
        public virtual void OnFileReadEnd()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFileReadEnd(this.parent, e);
        }
        
        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            // Like the put failure case, but routed through its own Raise method so each failure
            // kind reaches its own handlers.
            _IVvoiceEvents_6500_OnFileReadFailEvent e = new _IVvoiceEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFileReadFail(this.parent, e);
        }
        
        public virtual void OnDtmf(string dtmf)
        {
            // Only this multicaster has this callback. The received string is wrapped unchanged in
            // its own args type before it is raised on the parent.
            _IVvoiceEvents_6500_OnDtmfEvent e = new _IVvoiceEvents_6500_OnDtmfEvent(dtmf);
            this.parent.RaiseOnOnDtmf(this.parent, e);
        }
    }
}
