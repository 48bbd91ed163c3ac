/*
 * Bridges the COM event interface _IVtextEvents_6500 to the AxVtext control: each callback the
 * interface defines is implemented here and forwarded to the matching RaiseOn method on the parent
 * control. The control passed to the constructor is kept for the object's lifetime, and every
 * callback reports that control as the sender. Callbacks without arguments pass a fresh EventArgs.
 * Callbacks with arguments first wrap them in their own event object.
 */
namespace AxBelriRio
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only the members of the implemented event
    /// interface, not a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVtextEventMulticaster : 
            BelriRio._IVtextEvents_6500
    {
    
        /// <summary>
        /// The control whose events are raised; it is set once in the constructor and never
        /// null-checked, so any callback on an instance built with a null parent throws.
        /// </summary>
        private AxVtext parent;
    
        public AxVtextEventMulticaster(AxVtext parent)
        {
            this.parent = parent;
        }
    
        /// <summary>
        /// Passing parent rather than this as sender lets handlers treat the event as coming from
        /// the control itself; being virtual, each callback can be overridden in a subclass to
        /// intercept it before forwarding.
        /// </summary>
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
    
        /// <summary>
        /// errorNo and errorMsg are copied into the event object in the order received, with no
        /// validation or mapping.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg)
        {
            _IVtextEvents_6500_OnErrorEvent e = new _IVtextEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }
    
        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }
    
        /// <summary>
        /// The data object and length are forwarded as given, so any conversion or bounds check is
        /// left to the handler.
        /// </summary>
        public virtual void OnDataReceived(object data, int length)
        {
            _IVtextEvents_6500_OnDataReceivedEvent e = new _IVtextEvents_6500_OnDataReceivedEvent(data, length);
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
    
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVtextEvents_6500_OnFilePutFailEvent e = new _IVtextEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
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
            _IVtextEvents_6500_OnFileReadFailEvent e = new _IVtextEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFileReadFail(parent, e);
        }
    
        public virtual void OnLineReceived(string line)
        {
            _IVtextEvents_6500_OnLineReceivedEvent e = new _IVtextEvents_6500_OnLineReceivedEvent(line);
            parent.RaiseOnOnLineReceived(parent, e);
        }
    
        public virtual void OnOverflow()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnOverflow(parent, e);
        }
    
        public virtual void OnScan()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnScan(parent, e);
        }
    
        public virtual void OnZmodemDetect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnZmodemDetect(parent, e);
        }
    
        /// <summary>
        /// Each authentication callback wraps its single string argument unchanged.
        /// </summary>
        public virtual void OnAuthUser(string user)
        {
            _IVtextEvents_6500_OnAuthUserEvent e = new _IVtextEvents_6500_OnAuthUserEvent(user);
            parent.RaiseOnOnAuthUser(parent, e);
        }
    
        public virtual void OnAuthPasswd(string passwd)
        {
            _IVtextEvents_6500_OnAuthPasswdEvent e = new _IVtextEvents_6500_OnAuthPasswdEvent(passwd);
            parent.RaiseOnOnAuthPasswd(parent, e);
        }
    
        public virtual void OnAuthRemoteID(string remoteid)
        {
            _IVtextEvents_6500_OnAuthRemoteIDEvent e = new _IVtextEvents_6500_OnAuthRemoteIDEvent(remoteid);
            parent.RaiseOnOnAuthRemoteID(parent, e);
        }
    
        /// <summary>
        /// count keeps its short type when wrapped.
        /// </summary>
        public virtual void OnErrOverrun(short count)
        {
            _IVtextEvents_6500_OnErrOverrunEvent e = new _IVtextEvents_6500_OnErrOverrunEvent(count);
            parent.RaiseOnOnErrOverrun(parent, e);
        }
    }
    
}
