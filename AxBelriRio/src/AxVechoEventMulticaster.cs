/*
 * Relays callbacks from the _IVECHOEvents_6500 event interface to an AxVecho instance. Each method
 * wraps its arguments in an event-args object and calls the matching Raise method on the stored
 * parent. The parent is passed as the sender, so subscribers see the AxVecho and never this relay.
 * The only state is that one parent reference.
 */
namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using BelriRio;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for COM, so COM callers reach
    /// this object only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVechoEventMulticaster : _IVECHOEvents_6500
    {
        /// <summary>
        /// Set once in the constructor and read by every callback. Nothing checks it for null, so a
        /// null parent fails only at the first callback, with a NullReferenceException.
        /// </summary>
        private AxVecho parent;

        public AxVechoEventMulticaster(AxVecho parent)
        {
            this.parent = parent;
        }

        public virtual void OnConnect()
        {
            // Parameterless callbacks allocate a fresh EventArgs on each call, so handlers get
            // nothing beyond the sender.
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnConnect(this.parent, e1);
        }

        public virtual void OnDisconnect()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnDisconnect(this.parent, e1);
        }

        public virtual void OnError(int errorNo, string errorMsg)
        {
            // errorNo and errorMsg go into the event object unchanged, with no range or null check
            // here.
            _IVECHOEvents_6500_OnErrorEvent e1 = new _IVECHOEvents_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e1);
        }

        public virtual void OnCanWrite()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e1);
        }

        public virtual void OnDataReceived(object data, int length)
        {
            // data stays the same object reference, with length beside it. Nothing here checks
            // that length agrees with data.
            _IVECHOEvents_6500_OnDataReceivedEvent e1 = new _IVECHOEvents_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(this.parent, e1);
        }

        public virtual void OnFilePutBegin()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnFilePutBegin(this.parent, e1);
        }

        public virtual void OnFilePutEnd()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnFilePutEnd(this.parent, e1);
        }

        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVECHOEvents_6500_OnFilePutFailEvent e1 = new _IVECHOEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFilePutFail(this.parent, e1);
        }

        public virtual void OnFileReadBegin()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnFileReadBegin(this.parent, e1);
        }

        public virtual void OnFileReadEnd()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnFileReadEnd(this.parent, e1);
        }

        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            // Same pattern as OnFilePutFail: the failure code and message reach handlers through
            // RaiseOnOnFileReadFail.
            _IVECHOEvents_6500_OnFileReadFailEvent e1 = new _IVECHOEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFileReadFail(this.parent, e1);
        }
    }
}
