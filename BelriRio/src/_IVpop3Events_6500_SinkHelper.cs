/*
 * Receives the seven callbacks of the _IVpop3Events_6500 interface and passes each one to a
 * matching public delegate field. Callers subscribe by assigning those fields. A callback whose
 * delegate is null is dropped quietly, and all arguments (error code and text, progress counts,
 * sizes) pass through unchanged. The cookie is stored next to the delegates, but no method here
 * uses it.
 */
namespace BelriRio
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for COM, so COM callers reach
    /// this object only through _IVpop3Events_6500. FHidden hides the type in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVpop3Events_6500_SinkHelper : _IVpop3Events_6500
    {
        /// <summary>
        /// Each delegate field starts null. Assigning a handler turns on the matching callback, and
        /// assigning null turns it off again.
        /// </summary>
        public _IVpop3Events_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;
        public _IVpop3Events_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;
        public _IVpop3Events_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;
        public _IVpop3Events_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;
        public _IVpop3Events_6500_OnCountEventHandler m_OnCountDelegate;
        public _IVpop3Events_6500_OnSizeEventHandler m_OnSizeDelegate;
        public _IVpop3Events_6500_OnMailsizeEventHandler m_OnMailsizeDelegate;

        /// <summary>
        /// Set to 0 by the constructor. Nothing in this class reads or changes it after that.
        /// </summary>
        public int m_dwCookie;

        public void OnTransferBegin()
        {
            // The null check turns an unsubscribed callback into a no-op instead of a
            // NullReferenceException.
            if (this.m_OnTransferBeginDelegate != null)
            { this.m_OnTransferBeginDelegate(); return; }
        }

        public void OnTransferEnd()
        {
            if (this.m_OnTransferEndDelegate != null)
            { this.m_OnTransferEndDelegate(); return; }
        }

        public void OnTransferFail(int errorCode, string errorText)
        {
            if (this.m_OnTransferFailDelegate != null)
            { this.m_OnTransferFailDelegate(errorCode, errorText); return; }
        }

        /// <summary>
        /// Both values go to the handler as given, with no range check. A handler that computes
        /// current * 100 / total must handle total being 0 itself.
        /// </summary>
        public void OnTransferProgress(int current, int total)
        {
            if (this.m_OnTransferProgressDelegate != null)
            { this.m_OnTransferProgressDelegate(current, total); return; }
        }

        public void OnCount(int count)
        {
            if (this.m_OnCountDelegate != null)
            { this.m_OnCountDelegate(count); return; }
        }

        public void OnSize(int size)
        {
            if (this.m_OnSizeDelegate != null)
            { this.m_OnSizeDelegate(size); return; }
        }

        public void OnMailsize(int mailSize)
        {
            if (this.m_OnMailsizeDelegate != null)
            { this.m_OnMailsizeDelegate(mailSize); return; }
        }

        /// <summary>
        /// Because the constructor is internal, code outside this assembly cannot create sinks.
        /// These assignments repeat the CLR default values of 0 and null.
        /// </summary>
        internal _IVpop3Events_6500_SinkHelper()
        {
            this.m_dwCookie = 0;

            this.m_OnTransferBeginDelegate = null;
            this.m_OnTransferEndDelegate = null;
            this.m_OnTransferFailDelegate = null;
            this.m_OnTransferProgressDelegate = null;
            this.m_OnCountDelegate = null;
            this.m_OnSizeDelegate = null;
            this.m_OnMailsizeDelegate = null;
        }
    }
}
