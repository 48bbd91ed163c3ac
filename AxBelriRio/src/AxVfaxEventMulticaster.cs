/*
 * Turns event callbacks on the _IVfaxEvents_6500 interface into .NET events on an AxVfax object.
 * Each callback wraps its arguments in an event-arguments object, or uses an empty EventArgs when
 * there are none. It then calls the matching RaiseOn method on the parent, passing the parent as
 * the sender. The only state is the parent reference given to the constructor.
 */
#pragma warning disable 1591

namespace AxBelriRio
{
    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface, so callers reach
    /// this object only through the events interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVfaxEventMulticaster : BelriRio._IVfaxEvents_6500
    {
        
        /// <summary>
        /// Set once by the constructor and used as both target and sender by every callback; it is
        /// never checked, so a null parent makes each callback throw NullReferenceException.
        /// </summary>
        private AxVfax parent;
        
        public AxVfaxEventMulticaster(AxVfax parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Callbacks without arguments create a fresh empty EventArgs on each call rather than
        /// sharing one instance.
        /// </summary>
        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnConnect(parent, e);
        }
        
        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDisconnect(parent, e);
        }
        
        /// <summary>
        /// The error number and message go into the event object in the same order they arrive.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg)
        {
            _IVfaxEvents_6500_OnErrorEvent e = new _IVfaxEvents_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(parent, e);
        }
        
        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(parent, e);
        }
        
        /// <summary>
        /// The data object and length are forwarded as given, with no check that length matches the
        /// data.
        /// </summary>
        public virtual void OnDataReceived(object data, int length)
        {
            _IVfaxEvents_6500_OnDataReceivedEvent e = new _IVfaxEvents_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(parent, e);
        }
        
        public virtual void OnFilePutBegin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFilePutBegin(parent, e);
        }
        
        public virtual void OnFilePutEnd()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFilePutEnd(parent, e);
        }
        
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVfaxEvents_6500_OnFilePutFailEvent e = new _IVfaxEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFilePutFail(parent, e);
        }
        
        public virtual void OnFileReadBegin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFileReadBegin(parent, e);
        }
        
        public virtual void OnFileReadEnd()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFileReadEnd(parent, e);
        }
        
        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            _IVfaxEvents_6500_OnFileReadFailEvent e = new _IVfaxEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFileReadFail(parent, e);
        }
        
        /// <summary>
        /// The single string argument is wrapped in its own event object, as in OnPage below.
        /// </summary>
        public virtual void OnRemoteid(string remoteid)
        {
            _IVfaxEvents_6500_OnRemoteidEvent e = new _IVfaxEvents_6500_OnRemoteidEvent(remoteid);
            this.parent.RaiseOnOnRemoteid(parent, e);
        }
        
        public virtual void OnPage(string page)
        {
            _IVfaxEvents_6500_OnPageEvent e = new _IVfaxEvents_6500_OnPageEvent(page);
            this.parent.RaiseOnOnPage(parent, e);
        }
    }
}
#pragma warning restore 1591
