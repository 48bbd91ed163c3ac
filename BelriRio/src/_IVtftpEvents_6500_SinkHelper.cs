/*
 * Receives callbacks through the _IVtftpEvents_6500 interface and relays each one to its matching
 * delegate field, passing the arguments on unchanged. Each method checks its own field for null,
 * so an event with no delegate assigned is dropped and nothing is called. The delegate fields are
 * public, so any code holding an instance can set or replace them. The internal constructor limits
 * creation to this assembly.
 */
namespace BelriRio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None makes COM see the object only through the interfaces it implements,
    /// and FHidden keeps the type out of type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVtftpEvents_6500_SinkHelper : _IVtftpEvents_6500
    {
        public _IVtftpEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;
        public _IVtftpEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;
        public _IVtftpEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;
        public _IVtftpEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;
        public _IVtftpEvents_6500_OnBatchBeginEventHandler m_OnBatchBeginDelegate;
        public _IVtftpEvents_6500_OnBatchEndEventHandler m_OnBatchEndDelegate;
        public _IVtftpEvents_6500_OnBatchFailEventHandler m_OnBatchFailDelegate;
        public _IVtftpEvents_6500_OnErrRetryEventHandler m_OnErrRetryDelegate;
        /// <summary>
        /// Starts at 0, and nothing in this class reads or changes it afterward.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Leaves every delegate null, so each event method does nothing until a delegate is
        /// assigned to its field.
        /// </summary>
        internal _IVtftpEvents_6500_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnTransferBeginDelegate = null;
            this.m_OnTransferEndDelegate = null;
            this.m_OnTransferFailDelegate = null;
            this.m_OnTransferProgressDelegate = null;
            this.m_OnBatchBeginDelegate = null;
            this.m_OnBatchEndDelegate = null;
            this.m_OnBatchFailDelegate = null;
            this.m_OnErrRetryDelegate = null;
        }

        public void OnTransferBegin()
        {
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
                // Both arguments are forwarded as received, without being checked or interpreted
                // here.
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

        public void OnBatchBegin()
        {
            if (this.m_OnBatchBeginDelegate != null)
            {
                this.m_OnBatchBeginDelegate();
            }
        }

        public void OnBatchEnd()
        {
            if (this.m_OnBatchEndDelegate != null)
            {
                this.m_OnBatchEndDelegate();
            }
        }

        public void OnBatchFail(int a, string b)
        {
            if (this.m_OnBatchFailDelegate != null)
            {
                this.m_OnBatchFailDelegate(a, b);
            }
        }

        public void OnErrRetry(int a)
        {
            if (this.m_OnErrRetryDelegate != null)
            {
                // The single argument goes straight to the delegate, and no retry logic runs in
                // this class.
                this.m_OnErrRetryDelegate(a);
            }
        }
    }
}
