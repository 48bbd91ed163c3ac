/*
 * Forwards each callback of the _IVs7fetchEvents_6500 interface to the AxVs7fetch it was built
 * with. The callback's arguments are wrapped in an event-args object, or a plain EventArgs when
 * there are none, and passed to the parent's matching RaiseOn method, with the parent as sender.
 */
namespace AxBelriRio
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System.Security.Permissions;
    using BelriRio;

    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only the implemented events interface, not a
    /// generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxVs7fetchEventMulticaster : _IVs7fetchEvents_6500 {
        
        /// <summary>
        /// Set only in the constructor; if it is null, every callback throws
        /// NullReferenceException.
        /// </summary>
        private AxVs7fetch parent;
        
        public AxVs7fetchEventMulticaster(AxVs7fetch parent) {
            this.parent = parent;
        }
        
        public virtual void OnConnect() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, e);
        }
        
        public virtual void OnDisconnect() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, e);
        }
        
        public virtual void OnError(int errorNo, string errorMsg) {
            _IVs7fetchEvents_6500_OnErrorEvent e = new _IVs7fetchEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }
        
        public virtual void OnCanWrite() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }
        
        public virtual void OnDataReceived(object data, int length) {
            // The data object and length are passed on unchanged, with no check that they agree.
            _IVs7fetchEvents_6500_OnDataReceivedEvent e = new _IVs7fetchEvents_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(parent, e);
        }
        
        public virtual void OnTransmitQueueEmpty() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransmitQueueEmpty(parent, e);
        }
    }
}
