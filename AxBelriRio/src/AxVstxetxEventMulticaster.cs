/*
 * Receives callbacks through the _IVstxetxEvents_6500 interface and turns each one into an event
 * on the owning AxVstxetx. Every handler packs its arguments into an event-args object and calls
 * the matching Raise method on the parent, passing the parent as the sender. The parent must be
 * given at construction, because every handler dereferences it.
 */
namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Drawing.Design;


/// <summary>
/// ClassInterfaceType.None keeps COM from generating a class interface, so callers reach this
/// object only through the event interface it implements.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class AxVstxetxEventMulticaster : BelriRio._IVstxetxEvents_6500
{
    
    private AxVstxetx parent;
    
    public AxVstxetxEventMulticaster(AxVstxetx parent)
    {
        this.parent = parent;
    }
    
    public virtual void OnConnect()
    {
        // Callbacks without arguments send a new, empty EventArgs each time.
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnConnect(this.parent, e);
    }
    
    public virtual void OnDisconnect()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnDisconnect(this.parent, e);
    }
    
    public virtual void OnError(int errorNo, string errorMsg)
    {
        _IVstxetxEvents_6500_OnErrorEvent e = new _IVstxetxEvents_6500_OnErrorEvent(errorNo, errorMsg);
        this.parent.RaiseOnOnError(this.parent, e);
    }
    
    public virtual void OnCanWrite()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnCanWrite(this.parent, e);
    }
    
    public virtual void OnDataReceived(object data, int length)
    {
        // data is forwarded as an untyped object together with length, without conversion.
        _IVstxetxEvents_6500_OnDataReceivedEvent e = new _IVstxetxEvents_6500_OnDataReceivedEvent(data, length);
        this.parent.RaiseOnOnDataReceived(this.parent, e);
    }

    public virtual void OnTransmitQueueEmpty()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnTransmitQueueEmpty(this.parent, e);
    }
    
    public virtual void OnDataError(int data_error)
    {
        _IVstxetxEvents_6500_OnDataErrorEvent e = new _IVstxetxEvents_6500_OnDataErrorEvent(data_error);
        this.parent.RaiseOnOnDataError(this.parent, e);
    }
}

}
