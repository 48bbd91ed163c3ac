/*
 * Turns callbacks arriving through the BelriRio._IVcapiEvents_6500 interface into calls on an
 * AxVcapi wrapper. Each callback packs its argument into a small holder object, or an empty
 * System.EventArgs when there is none, and passes it to the parent's matching RaiseOn method with
 * the parent as sender. The parent must be given at construction, because every callback
 * dereferences it.
 */
namespace AxBelriRio {

    
    public class _IVcapiEvents_6500_OnLocalidEvent {
        
        /// <summary>
        /// Carries the callback's localid exactly as received, null included.
        /// </summary>
        public string localid;

        public _IVcapiEvents_6500_OnLocalidEvent(string localid) {
            this.localid = localid;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVcapiEventMulticaster : BelriRio._IVcapiEvents_6500 {
        
        private AxVcapi parent;
        
        public AxVcapiEventMulticaster(AxVcapi parent) {
            this.parent = parent;
        }

        public virtual void OnRing() {
            System.EventArgs c = new System.EventArgs();
            parent.RaiseOnOnRing(parent, c);
        }

        public virtual void OnCost(int cost) {
            _IVcapiEvents_6500_OnCostEvent c = new _IVcapiEvents_6500_OnCostEvent(cost);
            parent.RaiseOnOnCost(parent, c);
        }

        public virtual void OnRemoteid(string remoteid) {
            _IVcapiEvents_6500_OnRemoteidEvent c = new _IVcapiEvents_6500_OnRemoteidEvent(remoteid);
            parent.RaiseOnOnRemoteid(parent, c);
        }

        public virtual void OnTime(string time) {
            _IVcapiEvents_6500_OnTimeEvent c = new _IVcapiEvents_6500_OnTimeEvent(time);
            parent.RaiseOnOnTime(parent, c);
        }

        public virtual void OnLocalid(string localid) {
            _IVcapiEvents_6500_OnLocalidEvent c = new _IVcapiEvents_6500_OnLocalidEvent(localid);
            parent.RaiseOnOnLocalid(parent, c);
        }

        public virtual void OnHeld() {
            System.EventArgs c = new System.EventArgs();
            parent.RaiseOnOnHeld(parent, c);
        }

        public virtual void OnRetrieved() {
            System.EventArgs c = new System.EventArgs();
            parent.RaiseOnOnRetrieved(parent, c);
        }
    }
}
