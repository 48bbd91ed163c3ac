#pragma warning disable CS1591, CS0108

namespace BelriRio
{

    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented event interface and no generated
    /// class interface, and FHidden hides the type in a type library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVsmsEvents_6500_SinkHelper : _IVsmsEvents_6500
    {
        /// <summary>
        /// The delegate fields are public so the owner can assign, replace or clear them directly,
        /// and a null field means that event is dropped.
        /// </summary>
        public _IVsmsEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;

        public _IVsmsEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;

        public _IVsmsEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;

        public _IVsmsEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;

        public _IVsmsEvents_6500_OnRemoteidEventHandler m_OnRemoteidDelegate;

        public _IVsmsEvents_6500_OnTimeEventHandler m_OnTimeDelegate;

        /// <summary>
        /// Set to zero in the constructor, and nothing else in this class reads or writes it.
        /// </summary>
        public int m_dwCookie;

        public void OnTransferBegin()
        {
            // The null check means an event with no listener is ignored instead of throwing
            // NullReferenceException.
            if ((this.m_OnTransferBeginDelegate != null))
            {
                this.m_OnTransferBeginDelegate();
            }
        }

        public void OnTransferEnd()
        {
            if ((this.m_OnTransferEndDelegate != null))
            {
                this.m_OnTransferEndDelegate();
            }
        }

        /// <summary>
        /// The code and the text arrive as a and b and are passed on unchanged and in the same
        /// order.
        /// </summary>
        public void OnTransferFail(int a, string b)
        {
            if ((this.m_OnTransferFailDelegate != null))
            {
                this.m_OnTransferFailDelegate(a, b);
            }
        }

        public void OnTransferProgress(int a, int b)
        {
            if ((this.m_OnTransferProgressDelegate != null))
            {
                this.m_OnTransferProgressDelegate(a, b);
            }
        }

        public void OnRemoteid(string a)
        {
            if ((this.m_OnRemoteidDelegate != null))
            {
                this.m_OnRemoteidDelegate(a);
            }
        }

        public void OnTime(string a)
        {
            if ((this.m_OnTimeDelegate != null))
            {
                this.m_OnTimeDelegate(a);
            }
        }

        /// <summary>
        /// Because the constructor is internal, only this assembly can create the helper, and each
        /// event stays ignored until its delegate is assigned.
        /// </summary>
        internal _IVsmsEvents_6500_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnTransferBeginDelegate = null;
            this.m_OnTransferEndDelegate = null;
            this.m_OnTransferFailDelegate = null;
            this.m_OnTransferProgressDelegate = null;
            this.m_OnRemoteidDelegate = null;
            this.m_OnTimeDelegate = null;
        }
    }

    /// <summary>
    /// These are the same attributes as the sms helper, so only the implemented interface is
    /// exposed and the type is hidden.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVhttpEvents_6500_SinkHelper : _IVhttpEvents_6500
    {
        public _IVhttpEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;

        public _IVhttpEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;

        public _IVhttpEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;

        public _IVhttpEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;

        public _IVhttpEvents_6500_OnHeaderEventHandler m_OnHeaderDelegate;

        /// <summary>
        /// This field also starts at zero and is left unchanged by the class.
        /// </summary>
        public int m_dwCookie;

        public void OnTransferBegin()
        {
            if ((this.m_OnTransferBeginDelegate != null))
            {
                this.m_OnTransferBeginDelegate();
            }
        }

        public void OnTransferEnd()
        {
            if ((this.m_OnTransferEndDelegate != null))
            {
                this.m_OnTransferEndDelegate();
            }
        }

        public void OnTransferFail(int a, string b)
        {
            if ((this.m_OnTransferFailDelegate != null))
            {
                this.m_OnTransferFailDelegate(a, b);
            }
        }

        public void OnTransferProgress(int a, int b)
        {
            if ((this.m_OnTransferProgressDelegate != null))
            {
                this.m_OnTransferProgressDelegate(a, b);
            }
        }

        /// <summary>
        /// Unlike the sms helper's OnRemoteid and OnTime, this event takes no arguments, so the
        /// delegate is called with none.
        /// </summary>
        public void OnHeader()
        {
            if ((this.m_OnHeaderDelegate != null))
            {
                this.m_OnHeaderDelegate();
            }
        }

        /// <summary>
        /// All five delegates start as null, so every HTTP event is a no-op until the owner sets
        /// the matching field.
        /// </summary>
        internal _IVhttpEvents_6500_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnTransferBeginDelegate = null;
            this.m_OnTransferEndDelegate = null;
            this.m_OnTransferFailDelegate = null;
            this.m_OnTransferProgressDelegate = null;
            this.m_OnHeaderDelegate = null;
        }
    }
}
#pragma warning restore CS1591, CS0108
