/*
 * Receives event callbacks from a COM event interface and turns each one into a .NET event on the
 * owning AxVwav wrapper. Each callback packs its arguments into an event-args object and calls the
 * matching Raise method on the parent. The parent is passed as the sender, so handlers see the
 * wrapper, not this multicaster. Callbacks with no arguments send a plain EventArgs. The only
 * state is the parent reference set at construction.
 */
namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface and gets no
    /// generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVwavEventMulticaster : BelriRio._IVwavEvents_6500
    {
        
        /// <summary>
        /// Every callback uses this as both the target and the sender; the constructor does not
        /// check it for null.
        /// </summary>
        private AxBelriRio.AxVwav parent;
        
        public AxVwavEventMulticaster(AxBelriRio.AxVwav parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, e);
        }
        
        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, e);
        }
        
        public virtual void OnError(int errorNo, string errorMsg)
        {
            // The error number and message are passed through unchanged, so handlers get exactly
            // what the source reported.
            _IVwavEvents_6500_OnErrorEvent e = new _IVwavEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }
        
        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }
        
        public virtual void OnDataReceived(object data, int length)
        {
            // The data arrives untyped as object, with its length passed alongside it.
            _IVwavEvents_6500_OnDataReceivedEvent e = new _IVwavEvents_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(parent, e);
        }
        
        public virtual void OnFilePutBegin()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFilePutBegin(parent, e);
        }
        
        public virtual void OnFilePutEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFilePutEnd(parent, e);
        }
        
        /// <summary>
        /// Has the same argument shape as OnError but raises its own event, so handlers can tell a
        /// failed put from a general error.
        /// </summary>
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVwavEvents_6500_OnFilePutFailEvent e = new _IVwavEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFilePutFail(parent, e);
        }
        
        public virtual void OnFileReadBegin()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFileReadBegin(parent, e);
        }
        
        public virtual void OnFileReadEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFileReadEnd(parent, e);
        }
        
        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            // Mirrors the put-failure path for reads and carries the same error number and message
            // pair.
            _IVwavEvents_6500_OnFileReadFailEvent e = new _IVwavEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFileReadFail(parent, e);
        }
    }
}
