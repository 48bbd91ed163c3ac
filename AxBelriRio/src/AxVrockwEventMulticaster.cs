/*
 * Receives callbacks from the COM event interface _IVrockwEvents_6500 and passes each one on as a
 * .NET event raised by the AxVrockw wrapper that owns this object. Each callback builds an
 * argument object and hands it, with the parent as sender, to the parent's matching RaiseOnOn
 * method. Callbacks without parameters send a fresh EventArgs, while those with parameters wrap
 * them in a dedicated event class. The parent reference is the only state held.
 */
namespace AxBelriRio
{


    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so the COM side sees
    /// this object only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVrockwEventMulticaster : BelriRio._IVrockwEvents_6500
    {
        /// <summary>
        /// Set once by the constructor and used by every callback, so a null parent would make each
        /// callback throw a NullReferenceException.
        /// </summary>
        private AxVrockw parent;
        public AxVrockwEventMulticaster(AxVrockw parent)
        {
            this.parent = parent;
        }

        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, e);
        }

        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, e);
        }

        /// <summary>
        /// The error number and message go into the event object unchanged, so handlers see the
        /// values the COM source reported.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg)
        {
            AxBelriRio._IVrockwEvents_6500_OnErrorEvent e = new AxBelriRio._IVrockwEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }

        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }

        /// <summary>
        /// The data arrives as an untyped object and is passed on with its length as received,
        /// leaving handlers to interpret it.
        /// </summary>
        public virtual void OnDataReceived(object data, int length)
        {
            AxBelriRio._IVrockwEvents_6500_OnDataReceivedEvent e = new AxBelriRio._IVrockwEvents_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(parent, e);
        }

        public virtual void OnFilePutBegin()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFilePutBegin(parent, e);
        }

        public virtual void OnFilePutEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFilePutEnd(parent, e);
        }

        /// <summary>
        /// File put failures and file read failures use separate event classes, so handlers can
        /// tell a failed put from a failed read by which event fires.
        /// </summary>
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            AxBelriRio._IVrockwEvents_6500_OnFilePutFailEvent e = new AxBelriRio._IVrockwEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFilePutFail(parent, e);
        }

        public virtual void OnFileReadBegin()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFileReadBegin(parent, e);
        }

        public virtual void OnFileReadEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFileReadEnd(parent, e);
        }

        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            AxBelriRio._IVrockwEvents_6500_OnFileReadFailEvent e = new AxBelriRio._IVrockwEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFileReadFail(parent, e);
        }
    }
}
