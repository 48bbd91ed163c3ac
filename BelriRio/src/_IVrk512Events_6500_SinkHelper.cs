/*
 * Receives callbacks through the _IVrk512Events_6500 interface and passes each one, with the same
 * arguments, to the matching public delegate field. Each callback method checks its own field
 * first and does nothing when that field is null, so a handler is needed only for the events a
 * caller cares about. The internal constructor sets all twelve delegate fields to null and the
 * cookie to 0. Code in the same assembly then fills in the public fields.
 */
namespace BelriRio
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach this
  /// object only through the event interface it implements; FHidden marks the type as hidden in the
  /// type library.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IVrk512Events_6500_SinkHelper : _IVrk512Events_6500
  {
    public _IVrk512Events_6500_OnConnectEventHandler m_OnConnectDelegate;
    public _IVrk512Events_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
    public _IVrk512Events_6500_OnErrorEventHandler m_OnErrorDelegate;
    public _IVrk512Events_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
    public _IVrk512Events_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
    public _IVrk512Events_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;
    public _IVrk512Events_6500_OnSizeEventHandler m_OnSizeDelegate;
    public _IVrk512Events_6500_OnCpuEventHandler m_OnCpuDelegate;
    public _IVrk512Events_6500_OnKmbyteEventHandler m_OnKmbyteDelegate;
    public _IVrk512Events_6500_OnKmbitEventHandler m_OnKmbitDelegate;
    public _IVrk512Events_6500_OnCommandEventHandler m_OnCommandDelegate;
    public _IVrk512Events_6500_OnDatatypeEventHandler m_OnDatatypeDelegate;
    /// <summary>
    /// Public integer that the constructor sets to 0; it plays no part in forwarding any callback.
    /// </summary>
    public int m_dwCookie;

    public void OnConnect()
    {
      // The null test turns an event with no subscriber into a silent no-op, because invoking a
      // null delegate would throw NullReferenceException back to whoever called OnConnect.
      if (this.m_OnConnectDelegate != null)
      {
        this.m_OnConnectDelegate();
      }
    }

    public void OnDisconnect()
    {
      if (this.m_OnDisconnectDelegate != null)
      {
        this.m_OnDisconnectDelegate();
      }
    }

    public void OnError(int errorCode, string message)
    {
      if (this.m_OnErrorDelegate != null)
      {
        this.m_OnErrorDelegate(errorCode, message);
      }
    }

    public void OnCanWrite()
    {
      if (this.m_OnCanWriteDelegate != null)
      {
        this.m_OnCanWriteDelegate();
      }
    }

    /// <summary>
    /// The data arrives typed only as object, so its concrete type is whatever the event source
    /// passes; data and count reach the handler unchanged, with no check that count matches the
    /// data.
    /// </summary>
    public void OnDataReceived(object data, int count)
    {
      if (this.m_OnDataReceivedDelegate != null)
      {
        this.m_OnDataReceivedDelegate(data, count);
      }
    }

    public void OnTransmitQueueEmpty()
    {
      if (this.m_OnTransmitQueueEmptyDelegate != null)
      {
        this.m_OnTransmitQueueEmptyDelegate();
      }
    }

    public void OnSize(int size)
    {
      if (this.m_OnSizeDelegate != null)
      {
        this.m_OnSizeDelegate(size);
      }
    }

    public void OnCpu(int cpu)
    {
      if (this.m_OnCpuDelegate != null)
      {
        this.m_OnCpuDelegate(cpu);
      }
    }

    public void OnKmbyte(int kmbyte)
    {
      if (this.m_OnKmbyteDelegate != null)
      {
        this.m_OnKmbyteDelegate(kmbyte);
      }
    }

    public void OnKmbit(int kmbit)
    {
      if (this.m_OnKmbitDelegate != null)
      {
        this.m_OnKmbitDelegate(kmbit);
      }
    }

    /// <summary>
    /// The command value goes to the handler exactly as received, with no validation or conversion.
    /// </summary>
    public void OnCommand(rk512command command)
    {
      if (this.m_OnCommandDelegate != null)
      {
        this.m_OnCommandDelegate(command);
      }
    }

    public void OnDatatype(rk512datatype datatype)
    {
      if (this.m_OnDatatypeDelegate != null)
      {
        this.m_OnDatatypeDelegate(datatype);
      }
    }

    /// <summary>
    /// Being internal, the constructor can be called only by code in this assembly; a new sink
    /// forwards nothing until at least one delegate field is assigned.
    /// </summary>
    internal _IVrk512Events_6500_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnConnectDelegate = null;
      this.m_OnDisconnectDelegate = null;
      this.m_OnErrorDelegate = null;
      this.m_OnCanWriteDelegate = null;
      this.m_OnDataReceivedDelegate = null;
      this.m_OnTransmitQueueEmptyDelegate = null;
      this.m_OnSizeDelegate = null;
      this.m_OnCpuDelegate = null;
      this.m_OnKmbyteDelegate = null;
      this.m_OnKmbitDelegate = null;
      this.m_OnCommandDelegate = null;
      this.m_OnDatatypeDelegate = null;
    }
  }
}
