/*
 * Receives event calls through the _IVhtmlEvents_6500 interface and forwards each one to the
 * public delegate field of the same name, passing its arguments on unchanged. Each event method
 * checks its own field and returns without effect when that field is null, so owners can attach
 * only the handlers they need. The internal constructor limits ordinary creation to this assembly,
 * where the delegates are assigned and m_dwCookie is kept; nothing in this class reads that
 * integer.
 */
namespace BelriRio
{


    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements. FHidden marks the type as
    /// hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVhtmlEvents_6500_SinkHelper : _IVhtmlEvents_6500
    {
        /// <summary>
        /// Every delegate field starts as null, which leaves its event switched off. Assigning one
        /// with = replaces any earlier handler instead of adding to it, and the matching method
        /// below then calls it.
        /// </summary>
        public _IVhtmlEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVhtmlEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVhtmlEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVhtmlEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVhtmlEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVhtmlEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVhtmlEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVhtmlEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVhtmlEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVhtmlEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVhtmlEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        public _IVhtmlEvents_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        public _IVhtmlEvents_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        public _IVhtmlEvents_6500_OnScanEventHandler m_OnScanDelegate;
        public _IVhtmlEvents_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        public _IVhtmlEvents_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        public _IVhtmlEvents_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        public _IVhtmlEvents_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;

        /// <summary>
        /// Set to 0 by the constructor; no member of this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Events without arguments all follow this shape: invoke the delegate when it is set,
        /// otherwise return quietly.
        /// </summary>
        public void OnConnect()
        {
            if (this.m_OnConnectDelegate != null)
                this.m_OnConnectDelegate();

        }

        public void OnDisconnect()
        {
            if (this.m_OnDisconnectDelegate != null)
                this.m_OnDisconnectDelegate();

        }

        /// <summary>
        /// The int and the string pass through untouched; this class gives them no meaning, and the
        /// same holds for OnFilePutFail and OnFileReadFail.
        /// </summary>
        public void OnError(int a, string b)
        {
            if (this.m_OnErrorDelegate != null)
                this.m_OnErrorDelegate(a, b);

        }

        public void OnCanWrite()
        {
            if (this.m_OnCanWriteDelegate != null)
                this.m_OnCanWriteDelegate();

        }

        /// <summary>
        /// The object argument is handed on without any cast here, so the handler decides how to
        /// interpret it together with the int.
        /// </summary>
        public void OnDataReceived(object a, int b)
        {
            if (this.m_OnDataReceivedDelegate != null)
                this.m_OnDataReceivedDelegate(a, b);

        }

        public void OnFilePutBegin()
        {
            if (this.m_OnFilePutBeginDelegate != null)
                this.m_OnFilePutBeginDelegate();

        }

        public void OnFilePutEnd()
        {
            if (this.m_OnFilePutEndDelegate != null)
                this.m_OnFilePutEndDelegate();

        }

        public void OnFilePutFail(int a, string b)
        {
            if (this.m_OnFilePutFailDelegate != null)
                this.m_OnFilePutFailDelegate(a, b);

        }

        public void OnFileReadBegin()
        {
            if (this.m_OnFileReadBeginDelegate != null)
                this.m_OnFileReadBeginDelegate();

        }

        public void OnFileReadEnd()
        {
            if (this.m_OnFileReadEndDelegate != null)
                this.m_OnFileReadEndDelegate();

        }

        public void OnFileReadFail(int a, string b)
        {
            if (this.m_OnFileReadFailDelegate != null)
                this.m_OnFileReadFailDelegate(a, b);

        }

        /// <summary>
        /// The string is forwarded as received; a null handler means the line is dropped with no
        /// other effect.
        /// </summary>
        public void OnLineReceived(string a)
        {
            if (this.m_OnLineReceivedDelegate != null)
                this.m_OnLineReceivedDelegate(a);

        }

        public void OnOverflow()
        {
            if (this.m_OnOverflowDelegate != null)
                this.m_OnOverflowDelegate();

        }

        public void OnScan()
        {
            if (this.m_OnScanDelegate != null)
                this.m_OnScanDelegate();

        }

        public void OnZmodemDetect()
        {
            if (this.m_OnZmodemDetectDelegate != null)
                this.m_OnZmodemDetectDelegate();

        }

        /// <summary>
        /// These authentication callbacks return void, so a handler can't send a value back through
        /// this call.
        /// </summary>
        public void OnAuthUser(string a)
        {
            if (this.m_OnAuthUserDelegate != null)
                this.m_OnAuthUserDelegate(a);

        }

        public void OnAuthPasswd(string a)
        {
            if (this.m_OnAuthPasswdDelegate != null)
                this.m_OnAuthPasswdDelegate(a);

        }

        public void OnAuthRemoteID(string a)
        {
            if (this.m_OnAuthRemoteIDDelegate != null)
                this.m_OnAuthRemoteIDDelegate(a);

        }

        /// <summary>
        /// The explicit null and 0 assignments match the defaults fields already get. The new sink
        /// ignores every event until its owner assigns delegates.
        /// </summary>
        internal _IVhtmlEvents_6500_SinkHelper()
        {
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
            this.m_dwCookie = 0;
        }

    }


}
