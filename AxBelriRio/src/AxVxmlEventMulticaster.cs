/*
 * Forwards each callback of the _IVxmlEvents_6500 event interface to the AxVxml passed to the
 * constructor, which is raised as the sender. Callbacks without arguments send a new EventArgs,
 * while OnError and OnDataReceived pack their parameters into their own event classes.
 */
using System;

namespace AxBelriRio
{
  /// <summary>
  /// With ClassInterfaceType.None, COM generates no class interface, so COM callers reach this
  /// object only through the event interface it implements.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AxVxmlEventMulticaster : BelriRio._IVxmlEvents_6500
  {
    /// <summary>
    /// The parent object this object is called from.
    /// </summary>
    private AxVxml parent;
    /// <summary>
    /// A null parent is stored without a check, so any callback then throws NullReferenceException.
    /// </summary>
    public AxVxmlEventMulticaster(AxVxml parent) {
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

    public virtual void OnError(int errorNo, string errorMsg)
    {
      AxBelriRio._IVxmlEvents_6500_OnErrorEvent e = new AxBelriRio._IVxmlEvents_6500_OnErrorEvent(errorNo, (string) errorMsg);
      parent.RaiseOnOnError(parent, e);
    }

    public virtual void OnCanWrite()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnCanWrite(parent, e);
    }

    public virtual void OnDataReceived(object data, int length)
    {
      AxBelriRio._IVxmlEvents_6500_OnDataReceivedEvent e = new AxBelriRio._IVxmlEvents_6500_OnDataReceivedEvent((object) data, (int) length);
      parent.RaiseOnOnDataReceived(parent, e);
    }

    public virtual void OnTransmitQueueEmpty()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnTransmitQueueEmpty(parent, e);
    }
  }
}
