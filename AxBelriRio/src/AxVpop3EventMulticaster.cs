/*
 * Receives the COM control's event callbacks through the _IVpop3Events_6500 interface and forwards
 * each one to the AxVpop3 wrapper given at construction. Every callback packs its arguments into
 * an event-args object and calls the matching Raise method on that wrapper. No state is kept
 * beyond the parent reference.
 */
using System;
using System.Runtime.InteropServices;

namespace AxBelriRio
{
    
    
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so COM reaches this object
    /// only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVpop3EventMulticaster : BelriRio._IVpop3Events_6500
    {
        
        /// <summary>
        /// Set once and never null-checked, so a null parent makes every callback throw.
        /// </summary>
        private AxBelriRio.AxVpop3 parent;
        
        public AxVpop3EventMulticaster(AxBelriRio.AxVpop3 parent)
        {
            this.parent = parent;
        }

        public virtual void OnTransferBegin()
        {
            System.EventArgs ev = new System.EventArgs();
            // The wrapper, not this multicaster, is passed as sender.
            this.parent.RaiseOnOnTransferBegin(this.parent, ev);
            return;
        }

        public virtual void OnTransferEnd()
        {
            System.EventArgs ev = new System.EventArgs();
            this.parent.RaiseOnOnTransferEnd(this.parent, ev);
            return;
        }

        public virtual void OnTransferFail(int errorNo, string errorMsg)
        {
            AxBelriRio._IVpop3Events_6500_OnTransferFailEvent ev = new _IVpop3Events_6500_OnTransferFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnTransferFail(this.parent, ev);
            return;
        }

        public virtual void OnTransferProgress(int percent, int bytes)
        {
            // Both values go through unchanged; no range is enforced.
            AxBelriRio._IVpop3Events_6500_OnTransferProgressEvent ev = new _IVpop3Events_6500_OnTransferProgressEvent(percent, bytes);
            this.parent.RaiseOnOnTransferProgress(this.parent, ev);
            return;
        }

        public virtual void OnCount(int count)
        {
            AxBelriRio._IVpop3Events_6500_OnCountEvent ev = new _IVpop3Events_6500_OnCountEvent(count);
            this.parent.RaiseOnOnCount(this.parent, ev);
            return;
        }

        public virtual void OnSize(int size)
        {
            AxBelriRio._IVpop3Events_6500_OnSizeEvent ev = new _IVpop3Events_6500_OnSizeEvent(size);
            this.parent.RaiseOnOnSize(this.parent, ev);
            return;
        }

        public virtual void OnMailsize(int mailsize)
        {
            AxBelriRio._IVpop3Events_6500_OnMailsizeEvent ev = new _IVpop3Events_6500_OnMailsizeEvent(mailsize);
            this.parent.RaiseOnOnMailsize(this.parent, ev);
            return;
        }
    }
}
