/*
 * Receives event callbacks from a COM event source and re-raises each one as a .NET event on the
 * owning AxVudp wrapper. Each callback packs its arguments into either a plain EventArgs or an
 * event-specific argument object and passes that to the matching Raise method on the parent. The
 * parent is also passed as the sender, so handlers see the wrapper rather than this sink as the
 * source.
 */
using System;
using System.Runtime.InteropServices;

namespace AxBelriRio
{
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so COM reaches this class
    /// only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVudpEventMulticaster : BelriRio._IVudpEvents_6500
    {
        /// <summary>
        /// Set once in the constructor and used by every callback.
        /// </summary>
        private AxVudp parent;

        /// <summary>
        /// parent is not checked here, so a null parent fails with a NullReferenceException at the
        /// first callback.
        /// </summary>
        public AxVudpEventMulticaster(AxVudp parent)
        {
            this.parent = parent;
        }


        public virtual void OnConnect()
        {
            EventArgs e;
            e = new EventArgs();
            parent.RaiseOnOnConnect(this.parent, e);

        }//end OnConnect


        public virtual void OnDisconnect()
        {
            EventArgs e;
            e = new EventArgs();
            parent.RaiseOnOnDisconnect(this.parent, e);

        }//end OnDisconnect


        public virtual void OnError(int errorNo, string errorMsg)
        {
            _IVudpEvents_6500_OnErrorEvent e;
            e = new _IVudpEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(this.parent, e);

        }//end OnError


        public virtual void OnCanWrite()
        {
            EventArgs e;
            e = new EventArgs();
            parent.RaiseOnOnCanWrite(this.parent, e);

        }//end OnCanWrite


        /// <summary>
        /// data is forwarded as the untyped object COM supplied, along with length, without
        /// conversion.
        /// </summary>
        public virtual void OnDataReceived(object data, int length)
        {
            _IVudpEvents_6500_OnDataReceivedEvent e;
            e = new _IVudpEvents_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(this.parent, e);

        }//end OnDataReceived


        public virtual void OnTransmitQueueEmpty()
        {
            EventArgs e;
            e = new EventArgs();
            parent.RaiseOnOnTransmitQueueEmpty(this.parent, e);

        }//end OnTransmitQueueEmpty


        public virtual void OnLocalPort(string localport)
        {
            _IVudpEvents_6500_OnLocalPortEvent e;
            e = new _IVudpEvents_6500_OnLocalPortEvent(localport);
            parent.RaiseOnOnLocalPort(this.parent, e);

        }//end OnLocalPort


        public virtual void OnRemotePort(string remoteport)
        {
            _IVudpEvents_6500_OnRemotePortEvent e;
            e = new _IVudpEvents_6500_OnRemotePortEvent(remoteport);
            parent.RaiseOnOnRemotePort(this.parent, e);

        }//end OnRemotePort

    }//end AxVudpEventMulticaster
}//end AxBelriRio
