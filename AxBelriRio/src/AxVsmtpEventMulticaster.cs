using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace AxBelriRio
{
    /// <summary>
    /// Represents the runtime multicaster used to route events raised by an 
    /// ActiveX control to multiple event sinks (C# delegate event handlers).
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVsmtpEventMulticaster : BelriRio._IVsmtpEvents_6500
    {
        /// <summary>
        /// Every relayed event goes through this control's Raise methods.
        /// </summary>
        private AxVsmtp parent;

        /// <summary>
        /// Initializes a new instance of the AxVsmtpEventMulticaster class.
        /// </summary>
        /// <param name="parent">The VSMTP control using this class as an internal helper.</param>
        public AxVsmtpEventMulticaster(AxVsmtp parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Relays the OnTransferBegin event from the ActiveX control.
        /// </summary>
        public virtual void OnTransferBegin()
        {
            System.EventArgs e = new System.EventArgs();
            // The parent control is passed as sender rather than this multicaster, so subscribers
            // see the control they attached to.
            parent.RaiseOnOnTransferBegin(parent, e);
        }

        /// <summary>
        /// Relays the OnTransferEnd event from the ActiveX control.
        /// </summary>
        public virtual void OnTransferEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransferEnd(parent, e);
        }

        /// <summary>
        /// Relays the OnTransferFail event from the ActiveX control.
        /// </summary> 
        /// <param name="errorNo">Error code of Transfer Fail.</param> 
        /// <param name="errorMsg">Error message of Transfer Fail</param> 
        public virtual void OnTransferFail(System.Int32 errorNo, string errorMsg)
        {
            // The error code and message pass through unchanged, and a null message is not
            // replaced.
            _IVsmtpEvents_6500_OnTransferFailEvent e = new _IVsmtpEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnTransferFail(parent, e);
        }

        /// <summary>
        /// Relays the OnTransferProgress event from the ActiveX control.
        /// </summary> 
        /// <param name="percent">Percentage progress information of sent mail message.</param> 
        /// <param name="bytes">Bytes progress information of sent mail message.</param> 
        public virtual void OnTransferProgress(System.Int32 percent, System.Int32 bytes)
        {
            // Percent and bytes are forwarded exactly as the control reports them, with no range
            // check or clamping, so handlers must tolerate any value.
            _IVsmtpEvents_6500_OnTransferProgressEvent e = new _IVsmtpEvents_6500_OnTransferProgressEvent(percent, bytes);
            parent.RaiseOnOnTransferProgress(parent, e);
        }

    }
}
