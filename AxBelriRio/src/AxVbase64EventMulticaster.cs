/*
 * Receives COM event callbacks through the BelriRio _IVbase64Events_6500 interface and forwards
 * each one to the owning AxVbase64 control. Each callback builds an argument object and calls the
 * matching RaiseOn method on the parent. Parameterless events get a plain EventArgs. Error,
 * failure and data events get a typed wrapper holding their values. The only state is the parent
 * reference given at construction, which every callback uses.
 */
namespace AxBelriRio
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None makes COM reach this object only through the event interface it
    /// implements, with no generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVbase64EventMulticaster : BelriRio._IVbase64Events_6500
    {
        /// <summary>
        /// Set once in the constructor and read by every callback, so a null parent makes each
        /// callback throw NullReferenceException.
        /// </summary>
        private AxVbase64 parent;

        public AxVbase64EventMulticaster(AxVbase64 parent)
        {
            this.parent = parent;
        }

        public virtual void OnConnect()
        {
            EventArgs e = new EventArgs();
            
            // The parent is passed as sender, so handlers see the control rather than this
            // multicaster.
            this.parent.RaiseOnOnConnect(parent, e);
        }

        public virtual void OnDisconnect()
        {
            EventArgs e = new EventArgs();
            
            this.parent.RaiseOnOnDisconnect(parent, e);
        }

        public virtual void OnError(int errorNo, string errorMsg)
        {
            // The error number and message are placed into the typed arguments in the order they
            // arrive.
            _IVbase64Events_6500_OnErrorEvent e = new _IVbase64Events_6500_OnErrorEvent(errorNo, errorMsg);
            
            this.parent.RaiseOnOnError(parent, e);
        }

        public virtual void OnCanWrite()
        {
            EventArgs e = new EventArgs();
            
            this.parent.RaiseOnOnCanWrite(parent, e);
        }

        public virtual void OnDataReceived(object data, int length)
        {
            // The payload arrives untyped as object, together with its length, and both go into
            // the wrapper.
            _IVbase64Events_6500_OnDataReceivedEvent e = new _IVbase64Events_6500_OnDataReceivedEvent(data, length);
            
            this.parent.RaiseOnOnDataReceived(parent, e);
        }

        public virtual void OnFilePutBegin()
        {
            EventArgs e = new EventArgs();
            
            this.parent.RaiseOnOnFilePutBegin(parent, e);
        }

        public virtual void OnFilePutEnd()
        {
            EventArgs e = new EventArgs();
            
            this.parent.RaiseOnOnFilePutEnd(parent, e);
        }

        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVbase64Events_6500_OnFilePutFailEvent e = new _IVbase64Events_6500_OnFilePutFailEvent(errorNo, errorMsg);
            
            this.parent.RaiseOnOnFilePutFail(parent, e);
        }

        public virtual void OnFileReadBegin()
        {
            EventArgs e = new EventArgs();
            
            this.parent.RaiseOnOnFileReadBegin(parent, e);
        }

        public virtual void OnFileReadEnd()
        {
            EventArgs e = new EventArgs();
            
            this.parent.RaiseOnOnFileReadEnd(parent, e);
        }

        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            _IVbase64Events_6500_OnFileReadFailEvent e = new _IVbase64Events_6500_OnFileReadFailEvent(errorNo, errorMsg);
            
            this.parent.RaiseOnOnFileReadFail(parent, e);
        }
    }
}
