/*
 * Holds event argument classes for the _IVtapiEvents_6500 events, each a plain object whose public
 * fields are filled by its constructor with no checks or logic.
 */
namespace AxBelriRio
{
    /// <summary>
    /// Same fields as the Vsff error argument but a separate type, so one cannot be passed where
    /// the other is expected.
    /// </summary>
    public class _IVtapiEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;
        public _IVtapiEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
	
	/// <summary>
	/// data is kept as the object given, and length is not checked against it.
	/// </summary>
	public class _IVtapiEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;
        public _IVtapiEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }
	
	public class _IVtapiEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;
        public _IVtapiEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
	
	public class _IVtapiEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;
        public _IVtapiEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
	
	/// <summary>
	/// Carries one received line; a null line is stored as null.
	/// </summary>
	public class _IVtapiEvents_6500_OnLineReceivedEvent
    {
        public string line;
        public _IVtapiEvents_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }
	
	/// <summary>
	/// This and the next two classes each wrap a single string set by the constructor and stored as
	/// given.
	/// </summary>
	public class _IVtapiEvents_6500_OnAuthUserEvent
    {
        public string user;
        public _IVtapiEvents_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }
	
	public class _IVtapiEvents_6500_OnAuthPasswdEvent
    {
        public string passwd;
        public _IVtapiEvents_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }
	
	public class _IVtapiEvents_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;
        public _IVtapiEvents_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }
}
