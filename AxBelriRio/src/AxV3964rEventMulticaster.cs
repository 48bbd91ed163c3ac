/*
 * Turns each notification from the native 3964R event interface into a .NET event on the owning
 * AxV3964r control. Every callback builds an argument object and calls the parent's matching
 * RaiseOn method, with the parent passed as sender so handlers see the control, not this relay.
 * Callbacks with no data use a plain EventArgs; those with values use a typed event object.
 */
using System;
using System.Runtime.InteropServices;

namespace AxBelriRio
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM reaches this object
    /// only through the event interface it implements.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxV3964rEventMulticaster : BelriRio._IV3964rEvents_6500
    {
        private AxV3964r parent;
        
        /// <summary>
        /// The parent is not checked for null; a null parent makes each callback throw
        /// NullReferenceException when it fires.
        /// </summary>
        public AxV3964rEventMulticaster(AxV3964r parent)
        {
            this.parent = parent;
        }
        
    public virtual void OnConnect()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnConnect(parent, evt);
    }


    public virtual void OnDisconnect()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnDisconnect(parent, evt);
    }


    public virtual void OnError(int errorNo, String errorMsg)
    {
    // The error number and message go into the typed event object unchanged, with no filtering or
    // mapping here.
    _IV3964rEvents_6500_OnErrorEvent evt = new _IV3964rEvents_6500_OnErrorEvent(errorNo, errorMsg);
    parent.RaiseOnOnError(parent, evt);
    }


    public virtual void OnCanWrite()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnCanWrite(parent, evt);
    }


    public virtual void OnDataReceived(object data, int length)
    {
    _IV3964rEvents_6500_OnDataReceivedEvent evt = new _IV3964rEvents_6500_OnDataReceivedEvent(data, length);
    parent.RaiseOnOnDataReceived(parent, evt);
    }


    public virtual void OnTransmitQueueEmpty()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnTransmitQueueEmpty(parent, evt);
    }


    public virtual void OnErrCollision(short count)
    {
    // The collision count arrives as a short and is forwarded as is; OnErrChecksum below follows
    // the same pattern.
    _IV3964rEvents_6500_OnErrCollisionEvent evt = new _IV3964rEvents_6500_OnErrCollisionEvent(count);
    parent.RaiseOnOnErrCollision(parent, evt);
    }


    public virtual void OnErrChecksum(short count)
    {
    _IV3964rEvents_6500_OnErrChecksumEvent evt = new _IV3964rEvents_6500_OnErrChecksumEvent(count);
    parent.RaiseOnOnErrChecksum(parent, evt);
    }
    };
}
