/*
 * Relays notifications from the native byte-stream event interface to .NET events on the owning
 * AxVasync control. Each callback wraps its arguments and calls the parent's matching RaiseOn
 * method, passing the parent as sender. Parameterless callbacks use a plain EventArgs, and
 * callbacks carrying values use a typed event object built from exactly those values. These cover
 * connection state, received data and lines, file put and read progress, overflow, scan, Zmodem
 * detection and authentication prompts. The relay keeps no state of its own beyond the parent
 * reference.
 */
using System;
using System.Runtime.InteropServices;

namespace AxBelriRio
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees this object only through the implemented event
    /// interface, not through a generated class interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxVasyncEventMulticaster : BelriRio._IVBYTESTREAMEvents_6500
    {
        private AxVasync parent;
        
        /// <summary>
        /// The parent is stored without a null check, so a null parent surfaces as a
        /// NullReferenceException on the first callback.
        /// </summary>
        public AxVasyncEventMulticaster(AxVasync parent)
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
    _IVBYTESTREAMEvents_6500_OnErrorEvent evt = new _IVBYTESTREAMEvents_6500_OnErrorEvent(errorNo, errorMsg);
    parent.RaiseOnOnError(parent, evt);
    }


    public virtual void OnCanWrite()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnCanWrite(parent, evt);
    }


    /// <summary>
    /// The data object and its length are passed along separately and untouched; this method
    /// neither copies the data nor checks the length against it.
    /// </summary>
    public virtual void OnDataReceived(object data, int length)
    {
    _IVBYTESTREAMEvents_6500_OnDataReceivedEvent evt = new _IVBYTESTREAMEvents_6500_OnDataReceivedEvent(data, length);
    parent.RaiseOnOnDataReceived(parent, evt);
    }


    public virtual void OnFilePutBegin()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnFilePutBegin(parent, evt);
    }


    public virtual void OnFilePutEnd()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnFilePutEnd(parent, evt);
    }


    /// <summary>
    /// The failure carries an error number and message in the same shape as OnError, but it is
    /// raised as its own event.
    /// </summary>
    public virtual void OnFilePutFail(int errorNo, String errorMsg)
    {
    _IVBYTESTREAMEvents_6500_OnFilePutFailEvent evt = new _IVBYTESTREAMEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
    parent.RaiseOnOnFilePutFail(parent, evt);
    }


    public virtual void OnFileReadBegin()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnFileReadBegin(parent, evt);
    }


    public virtual void OnFileReadEnd()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnFileReadEnd(parent, evt);
    }


    public virtual void OnFileReadFail(int errorNo, String errorMsg)
    {
    _IVBYTESTREAMEvents_6500_OnFileReadFailEvent evt = new _IVBYTESTREAMEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
    parent.RaiseOnOnFileReadFail(parent, evt);
    }


    /// <summary>
    /// The received line is forwarded exactly as the native side supplied it.
    /// </summary>
    public virtual void OnLineReceived(String line)
    {
    _IVBYTESTREAMEvents_6500_OnLineReceivedEvent evt = new _IVBYTESTREAMEvents_6500_OnLineReceivedEvent(line);
    parent.RaiseOnOnLineReceived(parent, evt);
    }


    public virtual void OnOverflow()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnOverflow(parent, evt);
    }


    public virtual void OnScan()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnScan(parent, evt);
    }


    public virtual void OnZmodemDetect()
    {
    EventArgs evt = new EventArgs();
    parent.RaiseOnOnZmodemDetect(parent, evt);
    }


    /// <summary>
    /// Each authentication callback forwards one string, here the user name, inside its typed event
    /// object without inspecting it.
    /// </summary>
    public virtual void OnAuthUser(String user)
    {
    _IVBYTESTREAMEvents_6500_OnAuthUserEvent evt = new _IVBYTESTREAMEvents_6500_OnAuthUserEvent(user);
    parent.RaiseOnOnAuthUser(parent, evt);
    }


    /// <summary>
    /// The password string is handed to the parent's handlers unchanged.
    /// </summary>
    public virtual void OnAuthPasswd(String passwd)
    {
    _IVBYTESTREAMEvents_6500_OnAuthPasswdEvent evt = new _IVBYTESTREAMEvents_6500_OnAuthPasswdEvent(passwd);
    parent.RaiseOnOnAuthPasswd(parent, evt);
    }


    public virtual void OnAuthRemoteID(String remoteid)
    {
    _IVBYTESTREAMEvents_6500_OnAuthRemoteIDEvent evt = new _IVBYTESTREAMEvents_6500_OnAuthRemoteIDEvent(remoteid);
    parent.RaiseOnOnAuthRemoteID(parent, evt);
    }
    };
}
