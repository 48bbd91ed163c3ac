/*
 * Holds event payloads as small classes whose public, writable fields are set by a constructor
 * that stores each parameter unchanged, with no checks. Three classes pair an int number with a
 * string message. One pairs an object with a length, and four hold a single string. None derives
 * from a shared base type.
 */
namespace AxBelriRio
{
    public class _IVisdnmodemEvents_6500_OnErrorEvent
	{
		
		public  int errorNo;
		
		public  string errorMsg;
		
		public _IVisdnmodemEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
		{
			this.errorNo = errorNo;
			this.errorMsg = errorMsg;
		}
	}

    public class _IVisdnmodemEvents_6500_OnDataReceivedEvent
	{
		
		public  object data;
		
		public  int length;
		
	 	/// <summary>
	 	/// The length is stored as given and is never checked against data. Because data is typed
	 	/// object, readers must cast it to whatever the sender put there.
	 	/// </summary>
	 	public _IVisdnmodemEvents_6500_OnDataReceivedEvent(object data, int length)
		{
			this.data = data;
			this.length = length;
		}
	}

    /// <summary>
    /// It has the same shape as the error class above, but it is a distinct type, so the two are
    /// not interchangeable.
    /// </summary>
    public class _IVisdnmodemEvents_6500_OnFilePutFailEvent
	{
		
		public  int errorNo;
		
		public  string errorMsg;
		
		public _IVisdnmodemEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
		{
			this.errorNo = errorNo;
			this.errorMsg = errorMsg;
		}
	}

    public class _IVisdnmodemEvents_6500_OnFileReadFailEvent
	{
		
		public  int errorNo;
		
		public  string errorMsg;
		
		public _IVisdnmodemEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
		{
			this.errorNo = errorNo;
			this.errorMsg = errorMsg;
		}
	}

	/// <summary>
    ///OnLineReceived
	/// </summary>
    public class _IVisdnmodemEvents_6500_OnLineReceivedEvent
	{
		
		public  string line;
		
		public _IVisdnmodemEvents_6500_OnLineReceivedEvent(string line)
		{
			this.line = line;
		}
	}

	/// <summary>
    ///OnAuthUserEvent
	/// </summary>
    public class _IVisdnmodemEvents_6500_OnAuthUserEvent
	{
		
		public  string user;
		
		public _IVisdnmodemEvents_6500_OnAuthUserEvent(string user)
		{
			this.user = user;
		}
	}

	/// <summary>
    ///OnAuthPasswdEvent
	/// </summary>
    public class _IVisdnmodemEvents_6500_OnAuthPasswdEvent
	{
		
		public  string passwd;
		
		public _IVisdnmodemEvents_6500_OnAuthPasswdEvent(string passwd)
		{
			this.passwd = passwd;
		}
	}

	/// <summary>
    ///OnAuthRemoteIDEvent
	/// </summary>
    public class _IVisdnmodemEvents_6500_OnAuthRemoteIDEvent
	{
		
		public  string remoteid;
		
		public _IVisdnmodemEvents_6500_OnAuthRemoteIDEvent(string remoteid)
		{
			this.remoteid = remoteid;
		}
	}
}
