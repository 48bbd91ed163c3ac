/*
 * Two COM event sink classes receive callbacks from an event interface and relay each one to a
 * matching public delegate field. Each callback method checks its delegate for null and, if set,
 * invokes it with the same arguments; otherwise the event is dropped. The rfc1006 sink handles
 * nine events: the six it shares with the dp sink, plus Localid, Remoteid and Blocksize. Each
 * sink's only state is its delegate fields and an integer cookie starting at zero, and neither
 * class assigns them after initialization.
 */
namespace BelriRio
{
    /// <summary>
    /// FHidden hides this type in a type library, and ClassInterfaceType.None stops a class
    /// interface from being generated, so COM sees this object only through the event interface it
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVrfc1006Events_6500_SinkHelper : _IVrfc1006Events_6500
    {
        /// <summary>
        /// Each delegate field is public and starts null, so handlers are attached by assigning the
        /// field directly.
        /// </summary>
        public _IVrfc1006Events_6500_OnConnectEventHandler m_OnConnectDelegate = null;
        public _IVrfc1006Events_6500_OnDisconnectEventHandler m_OnDisconnectDelegate = null;
        public _IVrfc1006Events_6500_OnErrorEventHandler m_OnErrorDelegate = null;
        public _IVrfc1006Events_6500_OnCanWriteEventHandler m_OnCanWriteDelegate = null;
        public _IVrfc1006Events_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate = null;
        public _IVrfc1006Events_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate = null;
        public _IVrfc1006Events_6500_OnLocalidEventHandler m_OnLocalidDelegate = null;
        public _IVrfc1006Events_6500_OnRemoteidEventHandler m_OnRemoteidDelegate = null;
        public _IVrfc1006Events_6500_OnBlocksizeEventHandler m_OnBlocksizeDelegate = null;
        /// <summary>
        /// The cookie is an integer that starts at zero, and this class never reads or changes it.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _IVrfc1006Events_6500_SinkHelper()
        {
        }
        
        /// <summary>
        /// Each parameterless callback follows the same pattern: read the field, skip if null,
        /// invoke with no arguments.
        /// </summary>
        public void OnConnect()
        {
            if ((this.m_OnConnectDelegate != null))
            {
                this.m_OnConnectDelegate();
            }
        }
        
        public void OnDisconnect()
        {
            if ((this.m_OnDisconnectDelegate != null))
            {
                this.m_OnDisconnectDelegate();
            }
        }
        
        /// <summary>
        /// Both the int and the string are passed through unchanged, with no validation or mapping.
        /// </summary>
        public void OnError(int a, string b)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(a, b);
            }
        }
        
        public void OnCanWrite()
        {
            if ((this.m_OnCanWriteDelegate != null))
            {
                this.m_OnCanWriteDelegate();
            }
        }
        
        /// <summary>
        /// The data arrives as an untyped object with an int alongside it, and both reach the
        /// handler exactly as received.
        /// </summary>
        public void OnDataReceived(object a, int b)
        {
            if ((this.m_OnDataReceivedDelegate != null))
            {
                this.m_OnDataReceivedDelegate(a, b);
            }
        }
        
        public void OnTransmitQueueEmpty()
        {
            if ((this.m_OnTransmitQueueEmptyDelegate != null))
            {
                this.m_OnTransmitQueueEmptyDelegate();
            }
        }
        
        public void OnLocalid(string a)
        {
            if ((this.m_OnLocalidDelegate != null))
            {
                this.m_OnLocalidDelegate(a);
            }
        }
        
        public void OnRemoteid(string a)
        {
            if ((this.m_OnRemoteidDelegate != null))
            {
                this.m_OnRemoteidDelegate(a);
            }
        }
        
        /// <summary>
        /// The short value goes to the handler unchanged.
        /// </summary>
        public void OnBlocksize(short a)
        {
            if ((this.m_OnBlocksizeDelegate != null))
            {
                this.m_OnBlocksizeDelegate(a);
            }
        }
    }
    
    /// <summary>
    /// This sink has the same attributes and null-check pattern, but handles only the six shared
    /// events.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVdpEvents_6500_SinkHelper : _IVdpEvents_6500
    {
        public _IVdpEvents_6500_OnConnectEventHandler m_OnConnectDelegate = null;
        public _IVdpEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate = null;
        public _IVdpEvents_6500_OnErrorEventHandler m_OnErrorDelegate = null;
        public _IVdpEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate = null;
        public _IVdpEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate = null;
        public _IVdpEvents_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate = null;
        /// <summary>
        /// As in the rfc1006 sink, this cookie starts at zero and the class never touches it.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// The internal constructor limits creation to this assembly.
        /// </summary>
        internal _IVdpEvents_6500_SinkHelper()
        {
        }
        
        public void OnConnect()
        {
            if ((this.m_OnConnectDelegate != null))
            {
                this.m_OnConnectDelegate();
            }
        }
        
        public void OnDisconnect()
        {
            if ((this.m_OnDisconnectDelegate != null))
            {
                this.m_OnDisconnectDelegate();
            }
        }
        
        public void OnError(int a, string b)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(a, b);
            }
        }
        
        public void OnCanWrite()
        {
            if ((this.m_OnCanWriteDelegate != null))
            {
                this.m_OnCanWriteDelegate();
            }
        }
        
        /// <summary>
        /// The object and int go to the handler unchanged, the same as in the rfc1006 sink.
        /// </summary>
        public void OnDataReceived(object a, int b)
        {
            if ((this.m_OnDataReceivedDelegate != null))
            {
                this.m_OnDataReceivedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The last shared event is also silently ignored when no delegate is assigned.
        /// </summary>
        public void OnTransmitQueueEmpty()
        {
            if ((this.m_OnTransmitQueueEmptyDelegate != null))
            {
                this.m_OnTransmitQueueEmptyDelegate();
            }
        }
    }
}
