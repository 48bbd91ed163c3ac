/*
 * Receives event callbacks through the _IVCOMEvents_6500 interface and forwards each one to a
 * matching public delegate field. Each of the eight event methods checks its own field and, when
 * it is set, calls it with the same argument; when the field is null the event is dropped.
 * Handlers are attached by assigning these fields directly, so callers can set, replace or clear
 * them at any time after construction.
 */
namespace BelriRio
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Microsoft.Win32;

    /// <summary>
    /// FHidden hides the type from type library browsers, and ClassInterfaceType.None stops a class
    /// interface being generated, so COM clients reach it only through the interfaces it
    /// implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVCOMEvents_6500_SinkHelper : _IVCOMEvents_6500
    {
        /// <summary>
        /// There is one field per event, and null means that event is ignored.
        /// </summary>
        public _IVCOMEvents_6500_OnDSREventHandler m_OnDSRDelegate;
        public _IVCOMEvents_6500_OnDCDEventHandler m_OnDCDDelegate;
        public _IVCOMEvents_6500_OnCTSEventHandler m_OnCTSDelegate;
        public _IVCOMEvents_6500_OnRingEventHandler m_OnRingDelegate;
        public _IVCOMEvents_6500_OnBreakEventHandler m_OnBreakDelegate;
        public _IVCOMEvents_6500_OnErrParityEventHandler m_OnErrParityDelegate;
        public _IVCOMEvents_6500_OnErrFramingEventHandler m_OnErrFramingDelegate;
        public _IVCOMEvents_6500_OnErrOverrunEventHandler m_OnErrOverrunDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Being internal, only code in this assembly can create a sink, and it starts with no
        /// handlers and a cookie of zero.
        /// </summary>
        internal _IVCOMEvents_6500_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDSRDelegate = null;
            this.m_OnDCDDelegate = null;
            this.m_OnCTSDelegate = null;
            this.m_OnRingDelegate = null;
            this.m_OnBreakDelegate = null;
            this.m_OnErrParityDelegate = null;
            this.m_OnErrFramingDelegate = null;
            this.m_OnErrOverrunDelegate = null;
        }

        public void OnDSR(bool a)
        {
            // The null check keeps an event with no handler from throwing, and the bool is passed
            // through unchanged.
            if (this.m_OnDSRDelegate != null)
            {
                this.m_OnDSRDelegate(a);
            }
        }

        public void OnDCD(bool a)
        {
            if (this.m_OnDCDDelegate != null)
            {
                this.m_OnDCDDelegate(a);
            }
        }

        public void OnCTS(bool a)
        {
            if (this.m_OnCTSDelegate != null)
            {
                this.m_OnCTSDelegate(a);
            }
        }

        /// <summary>
        /// Ring and break carry no data, so their delegates take no arguments.
        /// </summary>
        public void OnRing()
        {
            if (this.m_OnRingDelegate != null)
            {
                this.m_OnRingDelegate();
            }
        }

        public void OnBreak()
        {
            if (this.m_OnBreakDelegate != null)
            {
                this.m_OnBreakDelegate();
            }
        }

        /// <summary>
        /// Error callbacks pass their short value to the handler exactly as received.
        /// </summary>
        public void OnErrParity(short a)
        {
            if (this.m_OnErrParityDelegate != null)
            {
                this.m_OnErrParityDelegate(a);
            }
        }

        public void OnErrFraming(short a)
        {
            if (this.m_OnErrFramingDelegate != null)
            {
                this.m_OnErrFramingDelegate(a);
            }
        }

        public void OnErrOverrun(short a)
        {
            if (this.m_OnErrOverrunDelegate != null)
            {
                this.m_OnErrOverrunDelegate(a);
            }
        }
    }
}
