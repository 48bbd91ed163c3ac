/*
 * Adapts COM callbacks from the rk512 event interface into .NET events on an AxVrk512 control.
 * Each callback builds an event-argument object, either a plain EventArgs or a type carrying the
 * callback's values, and hands it to the matching RaiseOn method on the parent. The parent is
 * passed as the sender. The only shared state is the parent reference fixed at construction, so
 * one instance serves exactly one control. Callbacks run whenever the COM source fires them; this
 * class adds no ordering, filtering or buffering of its own.
 */
namespace AxBelriRio {
    using System;
    using System.Runtime.InteropServices;
    


    /// <summary>
    /// With no class interface generated, COM sees this object only as the implementer of the event
    /// interface it is bound to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVrk512EventMulticaster : BelriRio._IVrk512Events_6500 {
        
        /// <summary>
        /// Every callback routes through this reference, so it must point at the control whose
        /// events should be raised.
        /// </summary>
        private AxVrk512 parent;
        
        public AxVrk512EventMulticaster(AxVrk512 parent) {
            this.parent = parent;
        }
        
        public virtual void OnConnect() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnConnect(parent, e);
        }
        
        public virtual void OnDisconnect() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDisconnect(parent, e);
        }
        
        public virtual void OnError(int errorNo, string errorMsg) {
            AxBelriRio._IVrk512Events_6500_OnErrorEvent e = new AxBelriRio._IVrk512Events_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(parent, e);
        }
        
        public virtual void OnCanWrite() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(parent, e);
        }
        
        public virtual void OnDataReceived(object data, int length) {
            // The received object and length pass to handlers unchanged, leaving any
            // interpretation of the payload to them.
            AxBelriRio._IVrk512Events_6500_OnDataReceivedEvent e = new AxBelriRio._IVrk512Events_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(parent, e);
        }
        
        public virtual void OnTransmitQueueEmpty() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTransmitQueueEmpty(parent, e);
        }
        
        public virtual void OnSize(int size) {
            // Each of the single-integer callbacks follows this pattern: wrap the value in its own
            // event type, then raise it on the parent.
            AxBelriRio._IVrk512Events_6500_OnSizeEvent e = new AxBelriRio._IVrk512Events_6500_OnSizeEvent(size);
            this.parent.RaiseOnOnSize(parent, e);
        }
        
        public virtual void OnCpu(int cpu) {
            AxBelriRio._IVrk512Events_6500_OnCpuEvent e = new AxBelriRio._IVrk512Events_6500_OnCpuEvent(cpu);
            this.parent.RaiseOnOnCpu(parent, e);
        }
        
        public virtual void OnKmbyte(int kmbyte) {
            AxBelriRio._IVrk512Events_6500_OnKmbyteEvent e = new AxBelriRio._IVrk512Events_6500_OnKmbyteEvent(kmbyte);
            this.parent.RaiseOnOnKmbyte(parent, e);
        }
        
        public virtual void OnKmbit(int kmbit) {
            AxBelriRio._IVrk512Events_6500_OnKmbitEvent e = new AxBelriRio._IVrk512Events_6500_OnKmbitEvent(kmbit);
            this.parent.RaiseOnOnKmbit(parent, e);
        }
        
        public virtual void OnCommand(BelriRio.rk512command command) {
            // Enum values from the BelriRio library are forwarded as they arrive, with no range
            // check or mapping done here.
            AxBelriRio._IVrk512Events_6500_OnCommandEvent e = new AxBelriRio._IVrk512Events_6500_OnCommandEvent(command);
            this.parent.RaiseOnOnCommand(parent, e);
        }
        
        public virtual void OnDatatype(BelriRio.rk512datatype datatype) {
            AxBelriRio._IVrk512Events_6500_OnDatatypeEvent e = new AxBelriRio._IVrk512Events_6500_OnDatatypeEvent(datatype);
            this.parent.RaiseOnOnDatatype(parent, e);
        }
    }
}
