/*
 * Defines ten plain argument classes whose constructors copy each parameter unchanged into a
 * public field of the same name, with no checks, behaviour or shared state.
 */
namespace AxBelriRio
{
    /// <summary>
    /// Holds an error number with its message; both are kept exactly as passed, so a null message
    /// stays null.
    /// </summary>
    public class _IVgsmEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVgsmEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVgsmEvents_6500_OnDataReceivedEvent
    {
        /// <summary>
        /// Typed as object, so any value or null can be stored; the separate length field is never
        /// checked against it.
        /// </summary>
        public object data;
        public int length;

        public _IVgsmEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    /// <summary>
    /// Same field layout as the error class above, but a distinct type, so a handler for one cannot
    /// take the other.
    /// </summary>
    public class _IVgsmEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVgsmEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVgsmEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVgsmEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVgsmEvents_6500_OnLineReceivedEvent
    {
        public string line;

        /// <summary>
        /// The line is stored as given, with no trimming or null check.
        /// </summary>
        public _IVgsmEvents_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }

    public class _IVgsmEvents_6500_OnAuthUserEvent
    {
        public string user;

        public _IVgsmEvents_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }

    /// <summary>
    /// Stored as a plain public string, readable and writable by any holder of the instance.
    /// </summary>
    public class _IVgsmEvents_6500_OnAuthPasswdEvent
    {
        public string passwd;

        public _IVgsmEvents_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }

    public class _IVgsmEvents_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;

        public _IVgsmEvents_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    /// <summary>
    /// Has the same single remoteid field as the class above, yet the two types are not
    /// interchangeable.
    /// </summary>
    public class _IVgsmEvents_6500_OnRemoteidEvent
    {
        public string remoteid;

        public _IVgsmEvents_6500_OnRemoteidEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    public class _IVgsmEvents_6500_OnProviderrespEvent
    {
        public string providerresponse;

        public _IVgsmEvents_6500_OnProviderrespEvent(string providerresponse)
        {
            this.providerresponse = providerresponse;
        }
    }
}
