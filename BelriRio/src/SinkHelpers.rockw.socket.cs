/*
 * Two sink classes take callbacks through the event interfaces they implement and pass each one on
 * to a delegate held in a public field. Every callback method checks its own field, and when that
 * field is null it returns without doing anything, so an event with no handler is dropped. Each
 * constructor sets all delegate fields to null and the cookie to 0. Outside code fills in the
 * delegates it needs, and nothing here reads the cookie. The two classes share no state.
 */
namespace BelriRio {
    using System.Configuration.Assemblies;
    using System.Reflection.Emit;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting.Metadata;
    using System.Runtime.Remoting.Metadata.W3cXsd2001;
    using System.Runtime.Serialization.Formatters;
    using System.Security;
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using System.Security.Policy;
    using System.Security.Principal;
    using System.Runtime.Versioning;
    
    /// <summary>
    /// FHidden marks the type as hidden in type library browsers, and ClassInterfaceType.None means
    /// no class interface is made, so COM sees only the implemented event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVrockwEvents_6500_SinkHelper : _IVrockwEvents_6500 {
        /// <summary>
        /// Each delegate field serves one callback. Assigning a new delegate replaces the old one,
        /// and a combined delegate has all its targets called in order.
        /// </summary>
        public _IVrockwEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        
        public _IVrockwEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public _IVrockwEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        
        public _IVrockwEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        
        public _IVrockwEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        
        public _IVrockwEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        
        public _IVrockwEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        
        public _IVrockwEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        
        public _IVrockwEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        
        public _IVrockwEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        
        public _IVrockwEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        
        /// <summary>
        /// Set to 0 in the constructor; this file neither reads nor changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The explicit nulls and zero
        /// match the defaults the runtime already gives fields.
        /// </summary>
        internal _IVrockwEvents_6500_SinkHelper() {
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
        }
        
        /// <summary>
        /// Every callback below follows the same pattern: forward to the delegate only if one is
        /// set, otherwise return silently.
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
        /// Both arguments are passed through unchanged; nothing here checks the int or handles a
        /// null string.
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
        /// The object argument goes to the handler as it is, with no cast or copy made here.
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
    }
    
    /// <summary>
    /// Uses the same attributes and pattern as the class above, but with four callbacks that each
    /// carry a single string.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVsocketEvents_6500_SinkHelper : _IVsocketEvents_6500 {
        public _IVsocketEvents_6500_OnRemoteipEventHandler m_OnRemoteipDelegate;
        
        public _IVsocketEvents_6500_OnLocalipEventHandler m_OnLocalipDelegate;
        
        public _IVsocketEvents_6500_OnRemotenameEventHandler m_OnRemotenameDelegate;
        
        public _IVsocketEvents_6500_OnLocalnameEventHandler m_OnLocalnameDelegate;
        
        /// <summary>
        /// Separate from the other class's cookie; it is also set to 0 and left untouched here.
        /// </summary>
        public int m_dwCookie;
        
        internal _IVsocketEvents_6500_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnRemoteipDelegate = null;
            this.m_OnLocalipDelegate = null;
            this.m_OnRemotenameDelegate = null;
            this.m_OnLocalnameDelegate = null;
        }
        
        /// <summary>
        /// When no handler is set, the string is dropped; a null string is forwarded like any other
        /// value.
        /// </summary>
        public void OnRemoteip(string a) {
            if ((this.m_OnRemoteipDelegate != null)) {
                this.m_OnRemoteipDelegate(a);
            }
        }
        
        public void OnLocalip(string a) {
            if ((this.m_OnLocalipDelegate != null)) {
                this.m_OnLocalipDelegate(a);
            }
        }
        
        public void OnRemotename(string a) {
            if ((this.m_OnRemotenameDelegate != null)) {
                this.m_OnRemotenameDelegate(a);
            }
        }
        
        public void OnLocalname(string a) {
            if ((this.m_OnLocalnameDelegate != null)) {
                this.m_OnLocalnameDelegate(a);
            }
        }
    }
}
