/*
 * Adapts one event interface to another: an instance implements BelriRio._IVx25Events_6500, and
 * each callback it receives is turned into a call on the AxVx25 passed to its constructor. Every
 * handler builds a new argument object and calls the matching RaiseOnOn method on that parent. The
 * parent is passed as the sender instead of the multicaster. Callbacks with no data pass a plain
 * EventArgs. Callbacks with data pass one of the small holder classes below, which copy the values
 * unchanged.
 */
namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None stops interop from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVx25EventMulticaster : BelriRio._IVx25Events_6500
    {
        
        /// <summary>
        /// Set once by the constructor and read by every handler. If it is null, each callback
        /// throws NullReferenceException when the handler reaches RaiseOnOn.
        /// </summary>
        private AxBelriRio.AxVx25 parent;
        
        public AxVx25EventMulticaster(AxBelriRio.AxVx25 parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Each handler allocates its own argument object, so handlers never share or reuse
        /// instances between callbacks.
        /// </summary>
        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs();
            // The sender is the parent control, not this multicaster, so handlers attached to the
            // control see the control as the sender.
            this.parent.RaiseOnOnConnect(this.parent, e);
        }


        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDisconnect(this.parent, e);
        }


        public virtual void OnError(int errorNo, string errorMsg)
        {
            // errorNo and errorMsg are forwarded exactly as received; no range or null check is
            // made here.
            _IVx25Events_6500_OnErrorEvent e = new _IVx25Events_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e);
        }


        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e);
        }


        public virtual void OnDataReceived(object data, int length)
        {
            // data stays an untyped object, and length is passed separately. Nothing here compares
            // length with the actual size of data.
            _IVx25Events_6500_OnDataReceivedEvent e = new _IVx25Events_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(this.parent, e);
        }


        public virtual void OnFilePutBegin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFilePutBegin(this.parent, e);
        }


        public virtual void OnFilePutEnd()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFilePutEnd(this.parent, e);
        }


        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            // Carries the same two values as OnError but is raised through a separate method and
            // has its own argument type.
            _IVx25Events_6500_OnFilePutFailEvent e = new _IVx25Events_6500_OnFilePutFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFilePutFail(this.parent, e);
        }


        public virtual void OnFileReadBegin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFileReadBegin(this.parent, e);
        }


        public virtual void OnFileReadEnd()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFileReadEnd(this.parent, e);
        }


        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            _IVx25Events_6500_OnFileReadFailEvent e = new _IVx25Events_6500_OnFileReadFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFileReadFail(this.parent, e);
        }


        public virtual void OnLineReceived(string line)
        {
            // A null or empty line is forwarded as is.
            _IVx25Events_6500_OnLineReceivedEvent e = new _IVx25Events_6500_OnLineReceivedEvent(line);
            this.parent.RaiseOnOnLineReceived(this.parent, e);
        }


        public virtual void OnOverflow()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnOverflow(this.parent, e);
        }


        public virtual void OnScan()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnScan(this.parent, e);
        }


        public virtual void OnZmodemDetect()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnZmodemDetect(this.parent, e);
        }


        public virtual void OnAuthUser(string user)
        {
            // The single string is wrapped without any change.
            _IVx25Events_6500_OnAuthUserEvent e = new _IVx25Events_6500_OnAuthUserEvent(user);
            this.parent.RaiseOnOnAuthUser(this.parent, e);
        }


        public virtual void OnAuthPasswd(string passwd)
        {
            _IVx25Events_6500_OnAuthPasswdEvent e = new _IVx25Events_6500_OnAuthPasswdEvent(passwd);
            this.parent.RaiseOnOnAuthPasswd(this.parent, e);
        }


        public virtual void OnAuthRemoteID(string remoteid)
        {
            _IVx25Events_6500_OnAuthRemoteIDEvent e = new _IVx25Events_6500_OnAuthRemoteIDEvent(remoteid);
            this.parent.RaiseOnOnAuthRemoteID(this.parent, e);
        }
    }
    
    /// <summary>
    /// Unlike EventArgs, these argument holders expose plain public fields and have no base class
    /// of their own. The fields stay writable after construction, and nothing in these handlers
    /// reads them back after the raise call.
    /// </summary>
    public class _IVx25Events_6500_OnErrorEvent
    {
        
        public int errorNo;
        
        public string errorMsg;
        
        public _IVx25Events_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    public class _IVx25Events_6500_OnDataReceivedEvent
    {
        
        /// <summary>
        /// Keeps whatever object the caller supplied, so its runtime type is known only to the
        /// handler that inspects it.
        /// </summary>
        public object data;
        
        /// <summary>
        /// Stored separately from data and never derived from it.
        /// </summary>
        public int length;
        
        public _IVx25Events_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }
    
    public class _IVx25Events_6500_OnFilePutFailEvent
    {
        
        /// <summary>
        /// Same shape as the OnError holder, kept as a distinct type so each event has its own
        /// argument class.
        /// </summary>
        public int errorNo;
        
        public string errorMsg;
        
        public _IVx25Events_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    public class _IVx25Events_6500_OnFileReadFailEvent
    {
        
        /// <summary>
        /// Same two-field shape as the put-failure holder.
        /// </summary>
        public int errorNo;
        
        public string errorMsg;
        
        public _IVx25Events_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    public class _IVx25Events_6500_OnLineReceivedEvent
    {
        
        /// <summary>
        /// Holds the received line exactly as passed, including null.
        /// </summary>
        public string line;
        
        public _IVx25Events_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }
    
    public class _IVx25Events_6500_OnAuthUserEvent
    {
        
        /// <summary>
        /// One-field holder, filled only by OnAuthUser.
        /// </summary>
        public string user;
        
        public _IVx25Events_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }
    
    public class _IVx25Events_6500_OnAuthPasswdEvent
    {
        
        /// <summary>
        /// One-field holder, filled only by OnAuthPasswd.
        /// </summary>
        public string passwd;
        
        public _IVx25Events_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }
    
    public class _IVx25Events_6500_OnAuthRemoteIDEvent
    {
        
        /// <summary>
        /// One-field holder, filled only by OnAuthRemoteID.
        /// </summary>
        public string remoteid;
        
        public _IVx25Events_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }
}
