/*
 * Receives callbacks through the BelriRio._IVnmeaEvents_6500 interface and turns each one into an
 * event raise on the AxVnmea that created it, with that AxVnmea as the sender. Callbacks without
 * arguments pass a new empty EventArgs. OnError and OnDataReceived wrap their parameters in their
 * own event-argument objects.
 */
namespace AxBelriRio {
    
    
    /// <summary>
    ///Event multicaster implementation class for IvnmeaEvents_6500
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVnmeaEventMulticaster : BelriRio._IVnmeaEvents_6500 {
        
        /// <summary>
        /// Set once in the constructor and never checked. If it is null, every callback throws a
        /// NullReferenceException.
        /// </summary>
        private AxVnmea parent;
        
        public AxVnmeaEventMulticaster(AxVnmea parent) {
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
            _IVnmeaEvents_6500_OnErrorEvent e = new _IVnmeaEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }
        
        public virtual void OnCanWrite() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }
        
        /// <summary>
        /// The data object and length are handed on unchanged. Nothing here checks that length
        /// matches data.
        /// </summary>
        public virtual void OnDataReceived(object data, int length) {
            _IVnmeaEvents_6500_OnDataReceivedEvent e = new _IVnmeaEvents_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(parent, e);
        }

        public virtual void OnTransmitQueueEmpty() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransmitQueueEmpty(parent, e);
        }
    }
}
