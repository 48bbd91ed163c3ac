/*
 * Receives callbacks through the _IVuucodeEvents_6500 interface and passes each one, with its
 * arguments unchanged, to the matching public delegate field. A callback whose delegate is null is
 * dropped. The constructor starts every delegate as null and m_dwCookie at zero, so other code
 * must assign the fields for events to reach anyone.
 */
using System.Runtime.InteropServices;
namespace BelriRio
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM callers reach this object only
    /// through the implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVuucodeEvents_6500_SinkHelper
       : _IVuucodeEvents_6500
    {
        public _IVuucodeEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;
        public _IVuucodeEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;
        public _IVuucodeEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;
        public _IVuucodeEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;
        public _IVuucodeEvents_6500_OnBatchBeginEventHandler m_OnBatchBeginDelegate;
        public _IVuucodeEvents_6500_OnBatchEndEventHandler m_OnBatchEndDelegate;
        public _IVuucodeEvents_6500_OnBatchFailEventHandler m_OnBatchFailDelegate;

        /// <summary>
        /// Nothing in this class reads or changes this value after the constructor sets it to zero.
        /// </summary>
        public int m_dwCookie;

        public void OnTransferBegin()
        {
            // The null check turns an unhandled event into a no-op instead of a
            // NullReferenceException; every callback below does the same.
            if (m_OnTransferBeginDelegate != null)
                m_OnTransferBeginDelegate();
        }

        public void OnTransferEnd()
        {
            if (m_OnTransferEndDelegate != null)
                m_OnTransferEndDelegate();
        }

        public void OnTransferFail(int a_dwReason,
           string a_bstrFailMsg)
        {
            if (m_OnTransferFailDelegate != null)
                m_OnTransferFailDelegate(a_dwReason,
                   a_bstrFailMsg);
        }

        public void OnTransferProgress(int a_dwPacketNum,
           int a_dwPacketSize)
        {
            if (m_OnTransferProgressDelegate != null)
                m_OnTransferProgressDelegate(a_dwPacketNum,
                   a_dwPacketSize);
        }

        public void OnBatchBegin()
        {
            if (m_OnBatchBeginDelegate != null)
                m_OnBatchBeginDelegate();
        }

        public void OnBatchEnd()
        {
            if (m_OnBatchEndDelegate != null)
                m_OnBatchEndDelegate();
        }

        public void OnBatchFail(int a_dwReason,
           string a_bstrFailMsg)
        {
            if (m_OnBatchFailDelegate != null)
                m_OnBatchFailDelegate(a_dwReason,
                   a_bstrFailMsg);
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _IVuucodeEvents_6500_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTransferBeginDelegate = null;
            m_OnTransferEndDelegate = null;
            m_OnTransferFailDelegate = null;
            m_OnTransferProgressDelegate = null;
            m_OnBatchBeginDelegate = null;
            m_OnBatchEndDelegate = null;
            m_OnBatchFailDelegate = null;
        }
    }
}
