/*
 * Forwards each callback of the _IVgsmEvents_6500 interface to a matching public delegate field,
 * so a caller subscribes to an event by assigning a delegate to that field. Each of the twenty
 * methods checks only its own field, invokes it with the arguments exactly as received, and
 * otherwise returns without doing anything. The fields are the only state, and the class enforces
 * no order among callbacks. A handler that throws lets the exception propagate out of the callback
 * to whoever raised the event.
 */
namespace BelriRio {

/// <summary>
/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
/// reach an instance only through the interfaces it implements, here _IVgsmEvents_6500.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class _IVgsmEvents_6500_SinkHelper : _IVgsmEvents_6500 {
    /// <summary>
    /// The delegate fields are public so the owning code can assign or combine handlers directly; a
    /// null field means no subscriber, and the matching method then skips the call.
    /// </summary>
    public _IVgsmEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
    public _IVgsmEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
    public _IVgsmEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
    public _IVgsmEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
    public _IVgsmEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
    public _IVgsmEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
    public _IVgsmEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
    public _IVgsmEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
    public _IVgsmEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
    public _IVgsmEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
    public _IVgsmEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
    public _IVgsmEvents_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
    public _IVgsmEvents_6500_OnOverflowEventHandler m_OnOverflowDelegate;
    public _IVgsmEvents_6500_OnScanEventHandler m_OnScanDelegate;
    public _IVgsmEvents_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
    public _IVgsmEvents_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
    public _IVgsmEvents_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
    public _IVgsmEvents_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
    public _IVgsmEvents_6500_OnRemoteidEventHandler m_OnRemoteidDelegate;
    public _IVgsmEvents_6500_OnProviderrespEventHandler m_OnProviderrespDelegate;
    /// <summary>
    /// Set to zero by the constructor; any other value must be stored by code outside this class,
    /// which never reads it.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>
    /// Internal, so only code in the same assembly can create a sink; the explicit nulls and zero
    /// match the defaults the fields would already have.
    /// </summary>
    internal _IVgsmEvents_6500_SinkHelper() {
        this.m_dwCookie = 0;
        this.m_OnConnectDelegate = null;
        this.m_OnDisconnectDelegate = null;
        this.m_OnErrorDelegate = null;
        this.m_OnCanWriteDelegate = null;
        this.m_OnDataReceivedDelegate = null;
        this.m_OnFilePutBeginDelegate = null;
        this.m_OnFilePutEndDelegate = null;
        this.m_OnFilePutFailDelegate = null;
        this.m_OnFileReadBeginDelegate = null;
        this.m_OnFileReadEndDelegate = null;
        this.m_OnFileReadFailDelegate = null;
        this.m_OnLineReceivedDelegate = null;
        this.m_OnOverflowDelegate = null;
        this.m_OnScanDelegate = null;
        this.m_OnZmodemDetectDelegate = null;
        this.m_OnAuthUserDelegate = null;
        this.m_OnAuthPasswdDelegate = null;
        this.m_OnAuthRemoteIDDelegate = null;
        this.m_OnRemoteidDelegate = null;
        this.m_OnProviderrespDelegate = null;
    }
    
    /// <summary>
    /// With a combined delegate of several handlers, the invocation runs them in order, and an
    /// exception in one stops the later ones.
    /// </summary>
    public void OnConnect() {
        if ((this.m_OnConnectDelegate != null)) {
            this.m_OnConnectDelegate();
        }
    }
    
    public void OnDisconnect() {
        if ((this.m_OnDisconnectDelegate != null)) {
            this.m_OnDisconnectDelegate();
        }
    }
    
    /// <summary>
    /// Both arguments pass through unchanged, for example OnError(5, "busy") calls
    /// m_OnErrorDelegate(5, "busy"); no check relates the number to the text.
    /// </summary>
    public void OnError(int a, string b) {
        if ((this.m_OnErrorDelegate != null)) {
            this.m_OnErrorDelegate(a, b);
        }
    }
    
    public void OnCanWrite() {
        if ((this.m_OnCanWriteDelegate != null)) {
            this.m_OnCanWriteDelegate();
        }
    }
    
    /// <summary>
    /// The object argument is handed on as received without any cast, and the int is not checked
    /// against it, so handlers must interpret both themselves.
    /// </summary>
    public void OnDataReceived(object a, int b) {
        if ((this.m_OnDataReceivedDelegate != null)) {
            this.m_OnDataReceivedDelegate(a, b);
        }
    }
    
    public void OnFilePutBegin() {
        if ((this.m_OnFilePutBeginDelegate != null)) {
            this.m_OnFilePutBeginDelegate();
        }
    }
    
    public void OnFilePutEnd() {
        if ((this.m_OnFilePutEndDelegate != null)) {
            this.m_OnFilePutEndDelegate();
        }
    }
    
    /// <summary>
    /// Same forwarding as OnError, but routed to the file-put failure field, so one handler type
    /// cannot receive both without separate assignment.
    /// </summary>
    public void OnFilePutFail(int a, string b) {
        if ((this.m_OnFilePutFailDelegate != null)) {
            this.m_OnFilePutFailDelegate(a, b);
        }
    }
    
    public void OnFileReadBegin() {
        if ((this.m_OnFileReadBeginDelegate != null)) {
            this.m_OnFileReadBeginDelegate();
        }
    }
    
    public void OnFileReadEnd() {
        if ((this.m_OnFileReadEndDelegate != null)) {
            this.m_OnFileReadEndDelegate();
        }
    }
    
    public void OnFileReadFail(int a, string b) {
        if ((this.m_OnFileReadFailDelegate != null)) {
            this.m_OnFileReadFailDelegate(a, b);
        }
    }
    
    /// <summary>
    /// String callbacks forward the value as given; a null or empty string reaches the handler
    /// unchanged.
    /// </summary>
    public void OnLineReceived(string a) {
        if ((this.m_OnLineReceivedDelegate != null)) {
            this.m_OnLineReceivedDelegate(a);
        }
    }
    
    public void OnOverflow() {
        if ((this.m_OnOverflowDelegate != null)) {
            this.m_OnOverflowDelegate();
        }
    }
    
    public void OnScan() {
        if ((this.m_OnScanDelegate != null)) {
            this.m_OnScanDelegate();
        }
    }
    
    public void OnZmodemDetect() {
        if ((this.m_OnZmodemDetectDelegate != null)) {
            this.m_OnZmodemDetectDelegate();
        }
    }
    
    /// <summary>
    /// The three authentication callbacks each use a separate field, so a handler set on one never
    /// sees calls to the others.
    /// </summary>
    public void OnAuthUser(string a) {
        if ((this.m_OnAuthUserDelegate != null)) {
            this.m_OnAuthUserDelegate(a);
        }
    }
    
    public void OnAuthPasswd(string a) {
        if ((this.m_OnAuthPasswdDelegate != null)) {
            this.m_OnAuthPasswdDelegate(a);
        }
    }
    
    public void OnAuthRemoteID(string a) {
        if ((this.m_OnAuthRemoteIDDelegate != null)) {
            this.m_OnAuthRemoteIDDelegate(a);
        }
    }
    
    public void OnRemoteid(string a) {
        if ((this.m_OnRemoteidDelegate != null)) {
            this.m_OnRemoteidDelegate(a);
        }
    }
    
    /// <summary>
    /// Like every other method here, nothing happens when the field is null, so an unsubscribed
    /// event is silently dropped.
    /// </summary>
    public void OnProviderresp(string a) {
        if ((this.m_OnProviderrespDelegate != null)) {
            this.m_OnProviderrespDelegate(a);
        }
    }
}
}
