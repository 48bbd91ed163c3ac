/*
 * Forwards callbacks from the ActiveX control's event interface to the wrapping AxVchargen. Each
 * interface method packs its arguments into an event-arguments object, or a plain EventArgs when
 * there are none, and passes it to the parent's matching Raise method with the parent as sender,
 * so handlers see the wrapper rather than this object. The only state is the parent reference set
 * at construction. Nothing is filtered or queued, so each callback reaches the parent
 * synchronously, in the order the control fires them.
 */
namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    using System.Windows.Forms.Design;
    using System.Windows.Forms.Layout;

    /// <summary>
    ///Multicaster is a class that implements the managed interface of the control's CoClass. it receives events from the ActiveX and re-broadcasts
    ///them to all the sinks it maintains.
    ///This allows the consumer to implement multiple sinks to this class and not just 1 sink ( which is the normal .Net supported case)
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVchargenEventMulticaster : BelriRio._IVchargenEvents_6500
    {
        /// <summary>
        /// Every callback dereferences this field, so if it is null each event throws
        /// NullReferenceException.
        /// </summary>
        private AxVchargen parent;

        public AxVchargenEventMulticaster(AxVchargen parent)
        {
            this.parent = parent;
        }

        #region _IVchargenEvents_6500 Members

        /// <summary>
        /// Virtual, so a subclass can override a callback. An override that skips the Raise call
        /// stops that event from reaching the parent.
        /// </summary>
        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs(
            );
            parent.RaiseOnOnConnect(parent, e);
        }

        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs(
            );
            parent.RaiseOnOnDisconnect(parent, e);
        }

        /// <summary>
        /// The error number and message pass through unchanged inside the event object.
        /// OnFilePutFail and OnFileReadFail follow the same pattern.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg)
        {
            _IVchargenEvents_6500_OnErrorEvent e = new _IVchargenEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }

        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs(
            );
            parent.RaiseOnOnCanWrite(parent, e);
        }

        /// <summary>
        /// Data and length are handed on as received. This method does not check length against
        /// data.
        /// </summary>
        public virtual void OnDataReceived(object data, int length)
        {
            _IVchargenEvents_6500_OnDataReceivedEvent e = new _IVchargenEvents_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(parent, e);
        }

        public virtual void OnFilePutBegin()
        {
            System.EventArgs e = new System.EventArgs(
            );
            parent.RaiseOnOnFilePutBegin(parent, e);
        }

        public virtual void OnFilePutEnd()
        {
            System.EventArgs e = new System.EventArgs(
            );
            parent.RaiseOnOnFilePutEnd(parent, e);
        }

        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVchargenEvents_6500_OnFilePutFailEvent e = new _IVchargenEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFilePutFail(parent, e);
        }

        public virtual void OnFileReadBegin()
        {
            System.EventArgs e = new System.EventArgs(
            );
            parent.RaiseOnOnFileReadBegin(parent, e);
        }

        public virtual void OnFileReadEnd()
        {
            System.EventArgs e = new System.EventArgs(
            );
            parent.RaiseOnOnFileReadEnd(parent, e);
        }

        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            _IVchargenEvents_6500_OnFileReadFailEvent e = new _IVchargenEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFileReadFail(parent, e);
        }
        #endregion
    }
}
