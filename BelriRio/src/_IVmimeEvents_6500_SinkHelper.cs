/*
 * Receives event calls through the _IVmimeEvents_6500 interface and forwards each one to a
 * matching delegate held in a public field. Code in the same assembly creates the sink with the
 * internal constructor, which leaves every delegate null and the cookie at 0, and then assigns
 * whichever delegate fields it wants to hear about. When an event method is called, it checks its
 * own field and either invokes it with the arguments exactly as received or does nothing. The
 * methods share no state with each other, so events may arrive in any order and none needs another
 * first. Warning 1591, for missing XML documentation on public members, is turned off for the
 * whole file.
 */
#pragma warning disable 1591

namespace BelriRio
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FHidden marks the type as hidden in an exported type library, and ClassInterfaceType.None
    /// stops COM interop from generating a class interface, so COM clients reach the object only
    /// through the _IVmimeEvents_6500 interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVmimeEvents_6500_SinkHelper
        : _IVmimeEvents_6500
    {
        /// <summary>
        /// Each handler field is public and writable, so the owner attaches a listener by assigning
        /// or combining a delegate here. A multicast delegate runs all of its targets in order, and
        /// an exception thrown by any target leaves the event method and reaches whoever raised the
        /// event.
        /// </summary>
        public _IVmimeEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVmimeEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVmimeEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVmimeEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVmimeEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVmimeEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVmimeEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVmimeEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVmimeEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVmimeEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVmimeEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        public _IVmimeEvents_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        public _IVmimeEvents_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        public _IVmimeEvents_6500_OnScanEventHandler m_OnScanDelegate;
        public _IVmimeEvents_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        public _IVmimeEvents_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        public _IVmimeEvents_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        public _IVmimeEvents_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
        public _IVmimeEvents_6500_OnProtocolTextEventHandler m_OnProtocolTextDelegate;
        public _IVmimeEvents_6500_OnProtocolBase64EventHandler m_OnProtocolBase64Delegate;
        public _IVmimeEvents_6500_OnProtocolUUcodeEventHandler m_OnProtocolUUcodeDelegate;
        public _IVmimeEvents_6500_OnFromEventHandler m_OnFromDelegate;
        public _IVmimeEvents_6500_OnSubjectEventHandler m_OnSubjectDelegate;
        public _IVmimeEvents_6500_OnDateEventHandler m_OnDateDelegate;
        public _IVmimeEvents_6500_OnMessageidEventHandler m_OnMessageidDelegate;
        public _IVmimeEvents_6500_OnReplytoEventHandler m_OnReplytoDelegate;
        public _IVmimeEvents_6500_OnKeywordsEventHandler m_OnKeywordsDelegate;
        public _IVmimeEvents_6500_OnInreplytoEventHandler m_OnInreplytoDelegate;
        public _IVmimeEvents_6500_OnTolistEventHandler m_OnTolistDelegate;
        public _IVmimeEvents_6500_OnCommentsEventHandler m_OnCommentsDelegate;
        public _IVmimeEvents_6500_OnReferencesEventHandler m_OnReferencesDelegate;
        public _IVmimeEvents_6500_OnSenderEventHandler m_OnSenderDelegate;
        public _IVmimeEvents_6500_OnReceivedEventHandler m_OnReceivedDelegate;
        /// <summary>
        /// Holds an integer cookie that this class only sets to 0 and never reads, so any other
        /// value comes from code outside this class.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each event method follows the same pattern: if its delegate field is null, the call
        /// returns without effect, so an event with no listener is dropped without an error.
        /// </summary>
        public void OnConnect()
        {
            if ((this.m_OnConnectDelegate != null))
            {
                this.m_OnConnectDelegate();
                return;
            }
        }
        
        public void OnDisconnect()
        {
            if ((this.m_OnDisconnectDelegate != null))
            {
                this.m_OnDisconnectDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Both arguments pass through unchanged, and nothing here checks the integer's range or
        /// whether the string is null, so handlers must accept any value the caller sends.
        /// </summary>
        public void OnError(int a, string b)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(a, b);
                return;
            }
        }
        
        public void OnCanWrite()
        {
            if ((this.m_OnCanWriteDelegate != null))
            {
                this.m_OnCanWriteDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The object argument reaches the handler with no conversion or type check, so the handler
        /// has to cast it to whatever type it expects.
        /// </summary>
        public void OnDataReceived(object a, int b)
        {
            if ((this.m_OnDataReceivedDelegate != null))
            {
                this.m_OnDataReceivedDelegate(a, b);
                return;
            }
        }
        
        public void OnFilePutBegin()
        {
            if ((this.m_OnFilePutBeginDelegate != null))
            {
                this.m_OnFilePutBeginDelegate();
                return;
            }
        }
        
        public void OnFilePutEnd()
        {
            if ((this.m_OnFilePutEndDelegate != null))
            {
                this.m_OnFilePutEndDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Same shape as OnError, with an integer and a string forwarded as given to the matching
        /// handler.
        /// </summary>
        public void OnFilePutFail(int a, string b)
        {
            if ((this.m_OnFilePutFailDelegate != null))
            {
                this.m_OnFilePutFailDelegate(a, b);
                return;
            }
        }
        
        public void OnFileReadBegin()
        {
            if ((this.m_OnFileReadBeginDelegate != null))
            {
                this.m_OnFileReadBeginDelegate();
                return;
            }
        }
        
        public void OnFileReadEnd()
        {
            if ((this.m_OnFileReadEndDelegate != null))
            {
                this.m_OnFileReadEndDelegate();
                return;
            }
        }
        
        public void OnFileReadFail(int a, string b)
        {
            if ((this.m_OnFileReadFailDelegate != null))
            {
                this.m_OnFileReadFailDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// This and the later single-string events forward the one string untouched, so a null or
        /// empty string reaches the handler as it is.
        /// </summary>
        public void OnLineReceived(string a)
        {
            if ((this.m_OnLineReceivedDelegate != null))
            {
                this.m_OnLineReceivedDelegate(a);
                return;
            }
        }
        
        public void OnOverflow()
        {
            if ((this.m_OnOverflowDelegate != null))
            {
                this.m_OnOverflowDelegate();
                return;
            }
        }
        
        public void OnScan()
        {
            if ((this.m_OnScanDelegate != null))
            {
                this.m_OnScanDelegate();
                return;
            }
        }
        
        public void OnZmodemDetect()
        {
            if ((this.m_OnZmodemDetectDelegate != null))
            {
                this.m_OnZmodemDetectDelegate();
                return;
            }
        }
        
        /// <summary>
        /// OnAuthUser, OnAuthPasswd and OnAuthRemoteID each forward only to their own field, so
        /// setting one of these handlers does not wire up the other two. The method returns void,
        /// so a handler can pass nothing back through the call itself.
        /// </summary>
        public void OnAuthUser(string a)
        {
            if ((this.m_OnAuthUserDelegate != null))
            {
                this.m_OnAuthUserDelegate(a);
                return;
            }
        }
        
        public void OnAuthPasswd(string a)
        {
            if ((this.m_OnAuthPasswdDelegate != null))
            {
                this.m_OnAuthPasswdDelegate(a);
                return;
            }
        }
        
        public void OnAuthRemoteID(string a)
        {
            if ((this.m_OnAuthRemoteIDDelegate != null))
            {
                this.m_OnAuthRemoteIDDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// These three parameterless events each report through their own field, so a listener
        /// wanting all three must assign all three fields.
        /// </summary>
        public void OnProtocolText()
        {
            if ((this.m_OnProtocolTextDelegate != null))
            {
                this.m_OnProtocolTextDelegate();
                return;
            }
        }
        
        public void OnProtocolBase64()
        {
            if ((this.m_OnProtocolBase64Delegate != null))
            {
                this.m_OnProtocolBase64Delegate();
                return;
            }
        }
        
        public void OnProtocolUUcode()
        {
            if ((this.m_OnProtocolUUcodeDelegate != null))
            {
                this.m_OnProtocolUUcodeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// OnFrom through OnReceived all take one string and differ only in which field they read.
        /// Adding another event of this kind means adding a field and a method that follow the same
        /// pattern.
        /// </summary>
        public void OnFrom(string a)
        {
            if ((this.m_OnFromDelegate != null))
            {
                this.m_OnFromDelegate(a);
                return;
            }
        }
        
        public void OnSubject(string a)
        {
            if ((this.m_OnSubjectDelegate != null))
            {
                this.m_OnSubjectDelegate(a);
                return;
            }
        }
        
        public void OnDate(string a)
        {
            if ((this.m_OnDateDelegate != null))
            {
                this.m_OnDateDelegate(a);
                return;
            }
        }
        
        public void OnMessageid(string a)
        {
            if ((this.m_OnMessageidDelegate != null))
            {
                this.m_OnMessageidDelegate(a);
                return;
            }
        }
        
        public void OnReplyto(string a)
        {
            if ((this.m_OnReplytoDelegate != null))
            {
                this.m_OnReplytoDelegate(a);
                return;
            }
        }
        
        public void OnKeywords(string a)
        {
            if ((this.m_OnKeywordsDelegate != null))
            {
                this.m_OnKeywordsDelegate(a);
                return;
            }
        }
        
        public void OnInreplyto(string a)
        {
            if ((this.m_OnInreplytoDelegate != null))
            {
                this.m_OnInreplytoDelegate(a);
                return;
            }
        }
        
        public void OnTolist(string a)
        {
            if ((this.m_OnTolistDelegate != null))
            {
                this.m_OnTolistDelegate(a);
                return;
            }
        }
        
        public void OnComments(string a)
        {
            if ((this.m_OnCommentsDelegate != null))
            {
                this.m_OnCommentsDelegate(a);
                return;
            }
        }
        
        public void OnReferences(string a)
        {
            if ((this.m_OnReferencesDelegate != null))
            {
                this.m_OnReferencesDelegate(a);
                return;
            }
        }
        
        public void OnSender(string a)
        {
            if ((this.m_OnSenderDelegate != null))
            {
                this.m_OnSenderDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Last of the forwarders, and like the others it returns nothing to the caller, so a
        /// handler can respond only through side effects.
        /// </summary>
        public void OnReceived(string a)
        {
            if ((this.m_OnReceivedDelegate != null))
            {
                this.m_OnReceivedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. A new instance has no
        /// listener attached, so every event it receives is ignored until a field is assigned.
        /// </summary>
        internal _IVmimeEvents_6500_SinkHelper()
        {
            // The cookie starts at 0 until the code that created the sink stores another value.
            this.m_dwCookie = 0;
            // With every delegate cleared, each event method takes its null branch until a handler
            // is set.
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
            this.m_OnProtocolTextDelegate = null;
            this.m_OnProtocolBase64Delegate = null;
            this.m_OnProtocolUUcodeDelegate = null;
            this.m_OnFromDelegate = null;
            this.m_OnSubjectDelegate = null;
            this.m_OnDateDelegate = null;
            this.m_OnMessageidDelegate = null;
            this.m_OnReplytoDelegate = null;
            this.m_OnKeywordsDelegate = null;
            this.m_OnInreplytoDelegate = null;
            this.m_OnTolistDelegate = null;
            this.m_OnCommentsDelegate = null;
            this.m_OnReferencesDelegate = null;
            this.m_OnSenderDelegate = null;
            this.m_OnReceivedDelegate = null;
        }
    }
}
