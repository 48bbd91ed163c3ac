/*
 * Receives callbacks through the _IVrasEvents_6500 interface and forwards each to the owning
 * AxVras. Every handler wraps its one string argument in a matching event object and passes it to
 * the parent's corresponding Raise method.
 */
namespace AxBelriRio {
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Event multicaster. Used by AxVras
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVrasEventMulticaster : BelriRio._IVrasEvents_6500 {
        
        /// <summary>
        /// Set only in the constructor; every handler dereferences it, so a null parent makes each
        /// callback throw.
        /// </summary>
        private AxVras parent;
        
        public AxVrasEventMulticaster(AxVras parent) {
            this.parent = parent;
        }
        
        public virtual void OnRemoteip(string remoteip) {
            _IVrasEvents_6500_OnRemoteipEvent e = new _IVrasEvents_6500_OnRemoteipEvent(remoteip);
            // The parent, not this multicaster, is passed as sender, so listeners see the control
            // itself.
            this.parent.RaiseOnOnRemoteip(this.parent, e);
        }
        
        public virtual void OnLocalip(string localip) {
            _IVrasEvents_6500_OnLocalipEvent e = new _IVrasEvents_6500_OnLocalipEvent(localip);
            this.parent.RaiseOnOnLocalip(this.parent, e);
        }
        
        public virtual void OnPhoneno(string phoneno) {
            _IVrasEvents_6500_OnPhonenoEvent e = new _IVrasEvents_6500_OnPhonenoEvent(phoneno);
            this.parent.RaiseOnOnPhoneno(this.parent, e);
        }
    }
}
