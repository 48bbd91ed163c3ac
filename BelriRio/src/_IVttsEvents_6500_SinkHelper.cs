/*
 * Turns calls on the `_IVttsEvents_6500` callback interface into .NET delegate calls. Each
 * callback method checks its own matching delegate field and invokes it with the same arguments.
 * If that field is null, the callback returns and the event is dropped. The delegate fields are
 * public, so the code holding a helper attaches handlers by assigning them directly. The internal
 * constructor starts every field at null or 0, so no event reaches a handler until its field is
 * set.
 */
namespace BelriRio
{

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// can reach the class only through the interfaces it implements. FHidden marks the type as
    /// hidden in the type library, which keeps it out of browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVttsEvents_6500_SinkHelper : _IVttsEvents_6500
    {

        /// <summary>
        /// Each callback reads exactly one of these fields. Assigning one replaces any handler
        /// stored there. Setting one back to null makes its event a no-op again.
        /// </summary>
        public _IVttsEvents_6500_OnConnectEventHandler m_OnConnectDelegate;

        public _IVttsEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;

        public _IVttsEvents_6500_OnErrorEventHandler m_OnErrorDelegate;

        public _IVttsEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;

        public _IVttsEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;

        public _IVttsEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;

        public _IVttsEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;

        public _IVttsEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;

        public _IVttsEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;

        public _IVttsEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;

        public _IVttsEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;

        public _IVttsEvents_6500_OnVolumeEventHandler m_OnVolumeDelegate;

        public _IVttsEvents_6500_OnSpeedEventHandler m_OnSpeedDelegate;

        public _IVttsEvents_6500_OnPitchEventHandler m_OnPitchDelegate;

        /// <summary>
        /// The constructor sets this to 0, and no method in this class reads it. It is public so
        /// that code holding the helper can store a value here and read it back.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Null-guarded forwarding. With no handler, the call does nothing and raises no exception.
        /// With a handler, any exception it throws passes back out to the caller of OnConnect.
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
        /// Passes errorCode and message to the handler unchanged. The same pattern serves
        /// OnFilePutFail and OnFileReadFail.
        /// </summary>
        public void OnError(int errorCode, string message)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(errorCode, message);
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
        /// The data object and length are forwarded without being inspected or copied. Interpreting
        /// the payload is left entirely to the handler.
        /// </summary>
        public void OnDataReceived(object data, int length)
        {
            if ((this.m_OnDataReceivedDelegate != null))
            {
                this.m_OnDataReceivedDelegate(data, length);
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

        public void OnFilePutFail(int errorCode, string message)
        {
            if ((this.m_OnFilePutFailDelegate != null))
            {
                this.m_OnFilePutFailDelegate(errorCode, message);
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

        public void OnFileReadFail(int errorCode, string message)
        {
            if ((this.m_OnFileReadFailDelegate != null))
            {
                this.m_OnFileReadFailDelegate(errorCode, message);
                return;
            }
        }

        /// <summary>
        /// The incoming value is forwarded as is, with no clamping or range check. OnSpeed and
        /// OnPitch behave the same way.
        /// </summary>
        public void OnVolume(int volume)
        {
            if ((this.m_OnVolumeDelegate != null))
            {
                this.m_OnVolumeDelegate(volume);
                return;
            }
        }

        public void OnSpeed(int speed)
        {
            if ((this.m_OnSpeedDelegate != null))
            {
                this.m_OnSpeedDelegate(speed);
                return;
            }
        }

        public void OnPitch(int pitch)
        {
            if ((this.m_OnPitchDelegate != null))
            {
                this.m_OnPitchDelegate(pitch);
                return;
            }
        }

        /// <summary>
        /// Being internal, the constructor can only be called from this assembly. The explicit null
        /// and 0 assignments match the field defaults, leaving a fresh helper inert until handlers
        /// are assigned.
        /// </summary>
        internal _IVttsEvents_6500_SinkHelper()
        {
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
            this.m_OnVolumeDelegate = null;
            this.m_OnSpeedDelegate = null;
            this.m_OnPitchDelegate = null;
        }
    }
}
