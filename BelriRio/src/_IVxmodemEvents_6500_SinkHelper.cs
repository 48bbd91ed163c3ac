/*
 * Receives event callbacks through the _IVxmodemEvents_6500 interface and forwards each one, with
 * its arguments unchanged, to the matching public delegate field. A callback whose field is still
 * null is ignored, so events fire into nothing until outside code assigns a handler.
 */
using System.Runtime.InteropServices;

namespace BelriRio
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented interface to COM rather than a
    /// generated class interface, and FHidden hides the type from type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVxmodemEvents_6500_SinkHelper : _IVxmodemEvents_6500
    {
        public void OnTransferBegin()
        {
            // The null check keeps an event that arrives before any handler is attached from
            // throwing.
            if (this.m_OnTransferBeginDelegate != null)
            {
                this.m_OnTransferBeginDelegate();
            }
        }

        public void OnTransferEnd()
        {
            if (this.m_OnTransferEndDelegate != null)
            {
                this.m_OnTransferEndDelegate();
            }
        }

        public void OnTransferFail(int a, string b)
        {
            if (this.m_OnTransferFailDelegate != null)
            {
                this.m_OnTransferFailDelegate(a, b);
            }
        }

        public void OnTransferProgress(int a, int b)
        {
            if (this.m_OnTransferProgressDelegate != null)
            {
                this.m_OnTransferProgressDelegate(a, b);
            }
        }

        public void OnErrCrc(int a)
        {
            if (this.m_OnErrCrcDelegate != null)
            {
                this.m_OnErrCrcDelegate(a);
            }
        }

        /// <summary>
        /// Being internal, only code in this assembly can create a sink.
        /// </summary>
        internal _IVxmodemEvents_6500_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnTransferBeginDelegate = null;
            this.m_OnTransferEndDelegate = null;
            this.m_OnTransferFailDelegate = null;
            this.m_OnTransferProgressDelegate = null;
            this.m_OnErrCrcDelegate = null;
        }

        public _IVxmodemEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;

        public _IVxmodemEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;

        public _IVxmodemEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;

        public _IVxmodemEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;

        public _IVxmodemEvents_6500_OnErrCrcEventHandler m_OnErrCrcDelegate;

        /// <summary>
        /// Nothing in this class reads or changes this after the constructor sets it to zero.
        /// </summary>
        public int m_dwCookie;
    }
}
