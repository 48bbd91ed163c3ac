/*
 * Relays each callback of the BelriRio._IVatmodemEvents_6500 interface to the AxVatmodem given at
 * construction. Every method wraps its arguments, if it has any, in an event-args object and calls
 * the parent's RaiseOnOn method for the same event name, passing the parent itself as sender. That
 * object is either a plain System.EventArgs or the matching _IVatmodemEvents_6500_...Event type.
 * The only state is the parent reference, set once in the constructor, so no call order is needed
 * and each callback stands on its own.
 */
using System;

namespace AxBelriRio {
  /// <summary>
  /// With ClassInterfaceType.None no class interface is generated for COM, so COM clients reach the
  /// object only through the interfaces it implements.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]  
  public class AxVatmodemEventMulticaster: BelriRio._IVatmodemEvents_6500   {  
  
    // 类变贝  
    private AxVatmodem parent;  
    // 构懂器  
    public AxVatmodemEventMulticaster(AxVatmodem parent) { this.parent = parent; }  

    //    System.Void BelriRio._IVatmodemEvents_6500.OnConnect()
    public virtual void OnConnect()  
    {  
      // Callbacks without parameters get a fresh empty EventArgs. The sender is the parent, not
      // this relay object, so handlers see the control that owns the event. The parent is never
      // checked for null, so constructing with null makes every callback throw
      // NullReferenceException here.
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnConnect(parent, e);  
    }   
   //  System.Void BelriRio._IVatmodemEvents_6500.OnDisconnect()
    public virtual void OnDisconnect()  
    {  
      // A disconnect signal carries no data, so it follows the same empty-args path as OnConnect.
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnDisconnect(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnError(System.Int32 errorNo, System.String errorMsg)
    public virtual void OnError(int errorNo, string errorMsg)  
    {  
      // The error number and message go to the args constructor in the order received.
      // OnFilePutFail and OnFileReadFail repeat this shape with their own args types, so handlers
      // of the three failure events are kept apart.
      _IVatmodemEvents_6500_OnErrorEvent e = new _IVatmodemEvents_6500_OnErrorEvent(errorNo, errorMsg);  
      parent.RaiseOnOnError(parent, e);  
    }   
   //  System.Void BelriRio._IVatmodemEvents_6500.OnCanWrite()
    public virtual void OnCanWrite()  
    {  
      // OnCanWrite carries no data and is forwarded as a bare signal.
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnCanWrite(parent, e);  
    }   
   //  System.Void BelriRio._IVatmodemEvents_6500.OnDataReceived(System.Object data, System.Int32 length)
    public virtual void OnDataReceived(object data, int length)  
    {  
      // The payload arrives as an untyped object with a separate length. Both are forwarded as
      // given, with no inspection or conversion here, so any check of length against data is left
      // to the handlers.
      _IVatmodemEvents_6500_OnDataReceivedEvent e = new _IVatmodemEvents_6500_OnDataReceivedEvent(data, length);  
      parent.RaiseOnOnDataReceived(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnFilePutBegin()
    public virtual void OnFilePutBegin()  
    {  
      // The put begin and end callbacks, like the read begin and end callbacks further down, are
      // plain signals with empty args.
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnFilePutBegin(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnFilePutEnd()
    public virtual void OnFilePutEnd()  
    {  
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnFilePutEnd(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnFilePutFail(System.Int32 errorNo, System.String errorMsg)
    public virtual void OnFilePutFail(int errorNo, string errorMsg)  
    {  
      // This forwards the number and message of a failed put, in the same way as OnError.
      _IVatmodemEvents_6500_OnFilePutFailEvent e = new _IVatmodemEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);  
      parent.RaiseOnOnFilePutFail(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnFileReadBegin()
    public virtual void OnFileReadBegin()  
    {  
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnFileReadBegin(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnFileReadEnd()
    public virtual void OnFileReadEnd()  
    {  
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnFileReadEnd(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnFileReadFail(System.Int32 errorNo, System.String errorMsg)
    public virtual void OnFileReadFail(int errorNo, string errorMsg)  
    {  
      // This forwards the number and message of a failed read, in the same way as OnError.
      _IVatmodemEvents_6500_OnFileReadFailEvent e = new _IVatmodemEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);  
      parent.RaiseOnOnFileReadFail(parent, e);  
    }   
  //  System.Void BelriRio._IVatmodemEvents_6500.OnLineReceived(System.String line)
    public virtual void OnLineReceived(string line)  
    {  
      // One received line arrives as a single string and is passed to its args type unchanged.
      _IVatmodemEvents_6500_OnLineReceivedEvent e = new _IVatmodemEvents_6500_OnLineReceivedEvent(line);  
      parent.RaiseOnOnLineReceived(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnOverflow()
    public virtual void OnOverflow()  
    {  
      // OnOverflow, OnScan and OnZmodemDetect each forward a bare signal with empty args.
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnOverflow(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnScan()
    public virtual void OnScan()  
    {  
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnScan(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnZmodemDetect()
    public virtual void OnZmodemDetect()  
    {  
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnZmodemDetect(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnAuthUser(System.String user)
    public virtual void OnAuthUser(string user)  
    {  
      // The user, password and remote ID callbacks each carry one string into their own args type.
      // This relay keeps no copy of the string.
      _IVatmodemEvents_6500_OnAuthUserEvent e = new _IVatmodemEvents_6500_OnAuthUserEvent(user);  
      parent.RaiseOnOnAuthUser(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnAuthPasswd(System.String passwd)
    public virtual void OnAuthPasswd(string passwd)  
    {  
      _IVatmodemEvents_6500_OnAuthPasswdEvent e = new _IVatmodemEvents_6500_OnAuthPasswdEvent(passwd);  
      parent.RaiseOnOnAuthPasswd(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnAuthRemoteID(System.String remoteid)
    public virtual void OnAuthRemoteID(string remoteid)  
    {  
      _IVatmodemEvents_6500_OnAuthRemoteIDEvent e = new _IVatmodemEvents_6500_OnAuthRemoteIDEvent(remoteid);  
      parent.RaiseOnOnAuthRemoteID(parent, e);  
    }   
    //  System.Void BelriRio._IVatmodemEvents_6500.OnRing()
    public virtual void OnRing()  
    {  
      // OnRing is the last signal-only relay and, like the others, creates a new EventArgs on
      // every call.
      System.EventArgs e = new System.EventArgs();  
      parent.RaiseOnOnRing(parent, e);  
    }   
  }
}
