/*
 * Defines small argument classes that carry the component's callback parameters, and a sink that
 * implements the component's event interface. Each interface method packs its parameters, if any,
 * into one argument object and passes it to the matching Raise method on the owning AxVv110s, with
 * that owner as the sender. The only state is the owner reference, which is fixed at construction.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace AxBelriRio
{
    /// <summary>
    /// Holds the error code and message of a failed file read, in the order OnFileReadFail receives
    /// them. Both fields are public and mutable, and nothing checks them, so a null message is kept
    /// as null.
    /// </summary>
    public class _IVv110sEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;
        public _IVv110sEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Wraps the single text line from OnLineReceived unchanged.
    /// </summary>
    public class _IVv110sEvents_6500_OnLineReceivedEvent
    {
        public string line;
        public _IVv110sEvents_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }

    }

    /// <summary>
    /// The three authentication argument classes below each hold one string from the matching
    /// callback, passed through without checks.
    /// </summary>
    public class _IVv110sEvents_6500_OnAuthUserEvent
    {
        public string user;
        public _IVv110sEvents_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }

    }

    public class _IVv110sEvents_6500_OnAuthPasswdEvent
    {
        public string passwd;
        public _IVv110sEvents_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }

    public class _IVv110sEvents_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;
        public _IVv110sEvents_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }

    }

    /// <summary>
    /// Receives the component's event calls through the BelriRio._IVv110sEvents_6500 interface and
    /// forwards each one to the owning AxVv110s. ClassInterfaceType.None keeps COM from generating
    /// a class interface, so this type is reached only through the event interface it implements.
    /// </summary>
    [
    ClassInterface(ClassInterfaceType.None)
    ]
    public class AxVv110sEventMulticaster :
    BelriRio._IVv110sEvents_6500
    {

        /// <summary>
        /// Set once in the constructor and read by every handler. A null owner is accepted there,
        /// so the failure shows up only as a NullReferenceException when the first event arrives.
        /// </summary>
        private AxVv110s parent;

        public AxVv110sEventMulticaster(AxVv110s parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Events without parameters build a new EventArgs on each call. The sender is the owning
        /// control rather than this sink, so its subscribers see the control as the source.
        /// </summary>
        public virtual void OnConnect()
        {
            System.EventArgs eventArg = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, eventArg);
        }

        /// <summary>
        /// Handlers are virtual, so a subclass can override one to change or suppress forwarding
        /// for that event alone.
        /// </summary>
        public virtual void OnDisconnect()
        {
            System.EventArgs eventArg = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, eventArg);
        }

        /// <summary>
        /// The two callback parameters keep their order in the error argument object, so errorNo
        /// comes first, then errorMsg.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg)
        {
            _IVv110sEvents_6500_OnErrorEvent eventArg =
                    new _IVv110sEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, eventArg);
        }

        public virtual void OnCanWrite()
        {
            System.EventArgs eventArg = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, eventArg);
        }

        /// <summary>
        /// The payload is received as object together with a separate length. This method compares
        /// neither with the other; both go into the argument object as received.
        /// </summary>
        public virtual void OnDataReceived(object data, int length)
        {
            _IVv110sEvents_6500_OnDataReceivedEvent eventArg =
                    new _IVv110sEvents_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(parent, eventArg);
        }

        public virtual void OnFilePutBegin()
        {
            System.EventArgs eventArg = new System.EventArgs();
            parent.RaiseOnOnFilePutBegin(parent, eventArg);
        }

        public virtual void OnFilePutEnd()
        {
            System.EventArgs eventArg = new System.EventArgs();
            parent.RaiseOnOnFilePutEnd(parent, eventArg);
        }

        /// <summary>
        /// Same packing as OnError, but forwarded through the file-put failure path.
        /// </summary>
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVv110sEvents_6500_OnFilePutFailEvent eventArg =
                    new _IVv110sEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFilePutFail(parent, eventArg);
        }

        public virtual void OnFileReadBegin()
        {
            System.EventArgs eventArg = new System.EventArgs();
            parent.RaiseOnOnFileReadBegin(parent, eventArg);
        }

        public virtual void OnFileReadEnd()
        {
            System.EventArgs eventArg = new System.EventArgs();
            parent.RaiseOnOnFileReadEnd(parent, eventArg);
        }

        /// <summary>
        /// Uses the OnFileReadFailEvent class defined at the top of this file, keeping errorNo
        /// before errorMsg.
        /// </summary>
        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            _IVv110sEvents_6500_OnFileReadFailEvent eventArg =
                    new _IVv110sEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFileReadFail(parent, eventArg);
        }

        /// <summary>
        /// The line is forwarded as one string; any splitting into lines happens before this call.
        /// </summary>
        public virtual void OnLineReceived(string line)
        {
            _IVv110sEvents_6500_OnLineReceivedEvent eventArg =
                    new _IVv110sEvents_6500_OnLineReceivedEvent(line);
            parent.RaiseOnOnLineReceived(parent, eventArg);
        }

        public virtual void OnOverflow()
        {
            System.EventArgs eventArg = new System.EventArgs();
            parent.RaiseOnOnOverflow(parent, eventArg);
        }

        public virtual void OnScan()
        {
            System.EventArgs eventArg = new System.EventArgs();
            parent.RaiseOnOnScan(parent, eventArg);
        }

        public virtual void OnZmodemDetect()
        {
            System.EventArgs eventArg = new System.EventArgs();
            parent.RaiseOnOnZmodemDetect(parent, eventArg);
        }

        /// <summary>
        /// Each of the three authentication callbacks wraps its one string and forwards it at once.
        /// Nothing here stores or compares the value.
        /// </summary>
        public virtual void OnAuthUser(string user)
        {
            _IVv110sEvents_6500_OnAuthUserEvent eventArg =
                    new _IVv110sEvents_6500_OnAuthUserEvent(user);
            parent.RaiseOnOnAuthUser(parent, eventArg);
        }

        public virtual void OnAuthPasswd(string passwd)
        {
            _IVv110sEvents_6500_OnAuthPasswdEvent eventArg =
                    new _IVv110sEvents_6500_OnAuthPasswdEvent(passwd);
            parent.RaiseOnOnAuthPasswd(parent, eventArg);
        }

        public virtual void OnAuthRemoteID(string remoteid)
        {
            _IVv110sEvents_6500_OnAuthRemoteIDEvent eventArg =
                    new _IVv110sEvents_6500_OnAuthRemoteIDEvent(remoteid);
            parent.RaiseOnOnAuthRemoteID(parent, eventArg);
        }
    }
}
