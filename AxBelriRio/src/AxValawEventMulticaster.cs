/*
 * Receives COM event callbacks and re-raises each one as a .NET event on the AxValaw wrapper
 * passed to the constructor. Each callback builds an argument object: a new System.EventArgs when
 * the callback has no data, or a type-specific args object holding the error number and message or
 * the data and length. It then calls the matching RaiseOnOn method on the parent, passing the
 * parent as sender. The class keeps no state besides that parent reference.
 */
namespace AxBelriRio
{
    using System.Runtime.InteropServices;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface, not an extra
    /// class interface built from this class's public members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxValawEventMulticaster : BelriRio._IValawEvents_6500
    {
        
        /// <summary>
        /// Set once in the constructor. Every callback uses it as the target of the Raise call and
        /// as the sender, so handlers see the wrapper rather than this object as the event source.
        /// </summary>
        private AxValaw parent;
        
        public AxValawEventMulticaster(AxValaw parent)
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
            // The error number and message go into a dedicated args type instead of EventArgs, so
            // OnError handlers can read both values.
            _IValawEvents_6500_OnErrorEvent e = new _IValawEvents_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e);
        }
        
        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e);
        }
        
        public virtual void OnDataReceived(object data, int length)
        {
            // The data and length go to the args constructor as received; this method does not
            // inspect, convert or check them against each other.
            _IValawEvents_6500_OnDataReceivedEvent e = new _IValawEvents_6500_OnDataReceivedEvent(data, length);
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
            _IValawEvents_6500_OnFilePutFailEvent e = new _IValawEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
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
            // Read failures have their own args type and Raise method, separate from put failures,
            // so handlers can tell the two kinds apart.
            _IValawEvents_6500_OnFileReadFailEvent e = new _IValawEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFileReadFail(this.parent, e);
        }
    }
}
