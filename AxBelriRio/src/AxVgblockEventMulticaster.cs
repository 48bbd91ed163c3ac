/*
 * Receives the component's COM event callbacks and turns each one into a .NET event on the
 * AxVgblock it was built for. Callbacks with no arguments send a fresh System.EventArgs. Those
 * with arguments pack them into the matching event-argument object. Every callback forwards
 * through the parent's RaiseOn method and passes the parent itself as the sender, so handlers see
 * the control rather than this helper as the source.
 */
namespace AxBelriRio {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so callers reach this
    /// object only through the implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVgblockEventMulticaster : BelriRio._IVgblockEvents_6500 {
        
        /// <summary>
        /// Set once by the constructor and used by every callback; a null parent makes each
        /// callback throw when it dereferences it.
        /// </summary>
        private AxVgblock parent;
        
        public AxVgblockEventMulticaster(AxVgblock parent) {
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
            AxBelriRio._IVgblockEvents_6500_OnErrorEvent e = new AxBelriRio._IVgblockEvents_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(parent, e);
        }
        
        public virtual void OnCanWrite() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(parent, e);
        }
        
        public virtual void OnDataReceived(object data, int length) {
            // The data object and its length are handed on to handlers without being inspected or
            // converted here.
            AxBelriRio._IVgblockEvents_6500_OnDataReceivedEvent e = new AxBelriRio._IVgblockEvents_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(parent, e);
        }
        
        public virtual void OnTransmitQueueEmpty() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTransmitQueueEmpty(parent, e);
        }
        
        public virtual void OnErrOverrun(short count) {
            // The count arrives as a short and is placed into the event object as received.
            AxBelriRio._IVgblockEvents_6500_OnErrOverrunEvent e = new AxBelriRio._IVgblockEvents_6500_OnErrOverrunEvent(count);
            this.parent.RaiseOnOnErrOverrun(parent, e);
        }
    }
}
