/*
 * Takes the callbacks of the BelriRio._IVisdnmodemEvents_6500 interface and raises each one again
 * on the AxVisdnmodem passed to the constructor. Each callback puts its arguments into an
 * event-args object and hands it, with the parent as sender, to the parent's matching RaiseOn
 * method. Callbacks with no arguments use a plain EventArgs. The only state is the parent
 * reference, which is set once when the object is built and never changed.
 */
namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVisdnmodemEventMulticaster : BelriRio._IVisdnmodemEvents_6500
    {
        /// <summary>
        /// Every callback dereferences this field, so a null parent makes each callback throw a
        /// NullReferenceException.
        /// </summary>
        private AxVisdnmodem parent;

        public AxVisdnmodemEventMulticaster(AxVisdnmodem parent)
        {
            this.parent = parent;
        }

        public virtual void OnConnect()
        {
            EventArgs e = new EventArgs();
            // The parent, not this object, is passed as sender, so handlers see the AxVisdnmodem
            // control as the source of the event.
            this.parent.RaiseOnOnConnect(this.parent, e);
        }

        public virtual void OnDisconnect()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDisconnect(this.parent, e);
        }

        public virtual void OnError(int errorNo, string errorMsg)
        {
            // The error number and message go into the args object unchanged, with no check or
            // mapping here.
            _IVisdnmodemEvents_6500_OnErrorEvent e = new _IVisdnmodemEvents_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e);
        }

        public virtual void OnCanWrite()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e);
        }

        public virtual void OnDataReceived(object data, int length)
        {
            // The data arrives typed as object, with its length passed separately, and nothing
            // here checks that the two agree.
            _IVisdnmodemEvents_6500_OnDataReceivedEvent e = new _IVisdnmodemEvents_6500_OnDataReceivedEvent(data, length);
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
            // File put failures carry the same number-and-message pair as OnError but are raised
            // through their own args type and method.
            _IVisdnmodemEvents_6500_OnFilePutFailEvent e = new _IVisdnmodemEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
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
            _IVisdnmodemEvents_6500_OnFileReadFailEvent e = new _IVisdnmodemEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFileReadFail(this.parent, e);
        }

        public virtual void OnLineReceived(string line)
        {
            _IVisdnmodemEvents_6500_OnLineReceivedEvent e = new _IVisdnmodemEvents_6500_OnLineReceivedEvent(line);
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

        public virtual void OnAuthUser(string user)
        {
            // Each of the three auth callbacks wraps its single string argument in its own args
            // type before raising.
            _IVisdnmodemEvents_6500_OnAuthUserEvent e = new _IVisdnmodemEvents_6500_OnAuthUserEvent(user);
            this.parent.RaiseOnOnAuthUser(this.parent, e);
        }

        public virtual void OnAuthPasswd(string passwd)
        {
            _IVisdnmodemEvents_6500_OnAuthPasswdEvent e = new _IVisdnmodemEvents_6500_OnAuthPasswdEvent(passwd);
            this.parent.RaiseOnOnAuthPasswd(this.parent, e);
        }

        public virtual void OnAuthRemoteID(string remoteid)
        {
            // This is the last callback; a new interface member needs a matching method here, or
            // the class no longer compiles against the interface.
            _IVisdnmodemEvents_6500_OnAuthRemoteIDEvent e = new _IVisdnmodemEvents_6500_OnAuthRemoteIDEvent(remoteid);
            this.parent.RaiseOnOnAuthRemoteID(this.parent, e);
        }
    }
}
