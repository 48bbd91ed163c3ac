/*
 * Five small holder classes, each taking one or two values in its constructor and storing them
 * unchanged in public fields of the same names; no argument is checked, so null or empty strings
 * and any integer pass straight through, and the fields stay writable afterwards.
 */
namespace AxBelriRio
{
    #region Events
    public class _IVtelnetEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;
        /// <summary>
        /// The pair is stored exactly as given, and nothing ties errorNo to errorMsg.
        /// </summary>
        public _IVtelnetEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;            
        }
    }
    public class _IVtelnetEvents_6500_OnLineReceivedEvent
    {
        public string line;
        public _IVtelnetEvents_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }
    public class _IVtelnetEvents_6500_OnAuthUserEvent
    {
        public string user;
        public _IVtelnetEvents_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }
    public class _IVtelnetEvents_6500_OnAuthPasswdEvent
    {
        public string passwd;
        public _IVtelnetEvents_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }
    public class _IVtelnetEvents_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;
        public _IVtelnetEvents_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }
    #endregion
}
