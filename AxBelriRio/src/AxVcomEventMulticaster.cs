/*
 * Receives serial-line callbacks through the event interface it implements and re-raises each one
 * on the owning AxVcom. Each callback wraps its arguments in a matching event-args object and
 * calls the parent's Raise method, with the parent as sender. No state is kept beyond the parent
 * reference.
 */
namespace AxBelriRio
{
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented event interface, not a generated
    /// class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVcomEventMulticaster : BelriRio._IVCOMEvents_6500
    {
        
        /// <summary>
        /// Set once by the constructor and never null-checked, so a null parent throws on the first
        /// callback.
        /// </summary>
        private AxVcom parent;
        
        public AxVcomEventMulticaster(AxVcom parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnDSR(bool state)
        {
            _IVCOMEvents_6500_OnDSREvent e = new _IVCOMEvents_6500_OnDSREvent(state);
            this.parent.RaiseOnOnDSR(parent, e);
        }
        
        public virtual void OnDCD(bool set)
        {
            _IVCOMEvents_6500_OnDCDEvent e = new _IVCOMEvents_6500_OnDCDEvent(set);
            this.parent.RaiseOnOnDCD(parent, e);
        }
        
        public virtual void OnCTS(bool set)
        {
            _IVCOMEvents_6500_OnCTSEvent e = new _IVCOMEvents_6500_OnCTSEvent(set);
            this.parent.RaiseOnOnCTS(parent, e);
        }
        
        /// <summary>
        /// Callbacks without arguments forward a plain EventArgs.
        /// </summary>
        public virtual void OnRing()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnRing(parent, e);
        }
        
        public virtual void OnBreak()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBreak(parent, e);
        }
        
        /// <summary>
        /// The count is passed unchanged, so a callback reporting 3 raises an event carrying 3.
        /// </summary>
        public virtual void OnErrParity(short count)
        {
            _IVCOMEvents_6500_OnErrParityEvent e = new _IVCOMEvents_6500_OnErrParityEvent(count);
            this.parent.RaiseOnOnErrParity(parent, e);
        }
        
        public virtual void OnErrFraming(short count)
        {
            _IVCOMEvents_6500_OnErrFramingEvent e = new _IVCOMEvents_6500_OnErrFramingEvent(count);
            this.parent.RaiseOnOnErrFraming(parent, e);
        }
        
        public virtual void OnErrOverrun(short count)
        {
            _IVCOMEvents_6500_OnErrOverrunEvent e = new _IVCOMEvents_6500_OnErrOverrunEvent(count);
            this.parent.RaiseOnOnErrOverrun(parent, e);
        }
    }
}
