/*
 * Forwards the six callbacks of the _IVs7writeEvents_6500 interface to six public delegate fields,
 * one per event, passing any error code, message, data object and count through unchanged. Each
 * method returns without effect when its field is null. The pattern matches the rk512 sink, but
 * without the size, cpu, kmbyte, kmbit, command and datatype events.
 */
namespace BelriRio
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// COM clients see this object only through the event interface, since no class interface is
  /// generated; the type is hidden in the type library.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IVs7writeEvents_6500_SinkHelper : _IVs7writeEvents_6500
  {
    public _IVs7writeEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
    public _IVs7writeEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
    public _IVs7writeEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
    public _IVs7writeEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
    public _IVs7writeEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
    public _IVs7writeEvents_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;
    public int m_dwCookie;

    public void OnConnect()
    {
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

    /// <summary>
    /// The error code and message go to the handler as given; with no handler attached, the error
    /// is dropped rather than raised as an exception.
    /// </summary>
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

    /// <summary>
    /// A new sink has no handlers and a zero cookie, so every callback is ignored until code in
    /// this assembly assigns the delegate fields.
    /// </summary>
    internal _IVs7writeEvents_6500_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnConnectDelegate = null;
      this.m_OnDisconnectDelegate = null;
      this.m_OnErrorDelegate = null;
      this.m_OnCanWriteDelegate = null;
      this.m_OnDataReceivedDelegate = null;
      this.m_OnTransmitQueueEmptyDelegate = null;
    }
  }
}
