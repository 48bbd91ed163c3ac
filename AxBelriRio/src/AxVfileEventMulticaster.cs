/*
 * Receives callbacks through the BelriRio._IVfileEvents_6500 interface and passes each one on to
 * the AxVfile given to the constructor. It does this by calling that object's matching RaiseOnOn
 * method, with the AxVfile as sender. Callbacks without arguments pass a new System.EventArgs, and
 * callbacks with arguments first pack them into an event object made for that callback.
 */
namespace AxBelriRio
{
    /// <summary>
    /// Support for multicasting events. This is used in the code for
    /// delegating events.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVfileEventMulticaster : BelriRio._IVfileEvents_6500
    {
        
        /// <summary>
        /// Set once by the constructor and read by every callback. If it is null, any callback
        /// throws NullReferenceException.
        /// </summary>
        private AxVfile parent;
        
        public AxVfileEventMulticaster(AxVfile parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnConnect()
        {
            // The sender is parent, not this multicaster, so handlers see the AxVfile itself as
            // the source.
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
            // The error number and message are carried unchanged inside the event object to the
            // parent's handlers.
            _IVfileEvents_6500_OnErrorEvent e = new _IVfileEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }
        
        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }
        
        public virtual void OnDataReceived(object data, int length)
        {
            // The data object and its length are passed on together as received, with no
            // conversion.
            _IVfileEvents_6500_OnDataReceivedEvent e = new _IVfileEvents_6500_OnDataReceivedEvent(data, length);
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
        /// Put failures have their own event type, so handlers can tell them apart from the general
        /// OnError.
        /// </summary>
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVfileEvents_6500_OnFilePutFailEvent e = new _IVfileEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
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
        
        /// <summary>
        /// Read failures likewise get a separate event type from OnError and OnFilePutFail.
        /// </summary>
        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            _IVfileEvents_6500_OnFileReadFailEvent e = new _IVfileEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFileReadFail(parent, e);
        }
    }
}
