namespace AxBelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The arguments of the wrappers' events: one field for each parameter the component passes.

    public class _IValawEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IValawEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IValawEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IValawEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IValawEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IValawEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IValawEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IValawEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVas511Events_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVas511Events_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVas511Events_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVas511Events_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVas511Events_6500_OnStartaddrEvent
    {
        public int startaddr;

        public _IVas511Events_6500_OnStartaddrEvent(int startaddr)
        {
            this.startaddr = startaddr;
        }
    }

    public class _IVas511Events_6500_OnDbnrEvent
    {
        public int dbnr;

        public _IVas511Events_6500_OnDbnrEvent(int dbnr)
        {
            this.dbnr = dbnr;
        }
    }

    public class _IVas511Events_6500_OnPgidEvent
    {
        public int pgid;

        public _IVas511Events_6500_OnPgidEvent(int pgid)
        {
            this.pgid = pgid;
        }
    }

    public class _IVas511Events_6500_OnLibnrEvent
    {
        public int libnr;

        public _IVas511Events_6500_OnLibnrEvent(int libnr)
        {
            this.libnr = libnr;
        }
    }

    public class _IVas511Events_6500_OnBlocksizeEvent
    {
        public int size;

        public _IVas511Events_6500_OnBlocksizeEvent(int size)
        {
            this.size = size;
        }
    }

    public class _IVas511Events_6500_OnErrRetryEvent
    {
        public int errretry;

        public _IVas511Events_6500_OnErrRetryEvent(int errretry)
        {
            this.errretry = errretry;
        }
    }

    public class _IVBYTESTREAMEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVBYTESTREAMEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVBYTESTREAMEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVBYTESTREAMEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVBYTESTREAMEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVBYTESTREAMEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVBYTESTREAMEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVBYTESTREAMEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVBYTESTREAMEvents_6500_OnLineReceivedEvent
    {
        public string line;

        public _IVBYTESTREAMEvents_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }

    public class _IVBYTESTREAMEvents_6500_OnAuthUserEvent
    {
        public string user;

        public _IVBYTESTREAMEvents_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }

    public class _IVBYTESTREAMEvents_6500_OnAuthPasswdEvent
    {
        public string passwd;

        public _IVBYTESTREAMEvents_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }

    public class _IVBYTESTREAMEvents_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;

        public _IVBYTESTREAMEvents_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    public class _IVatmodemEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVatmodemEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVatmodemEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVatmodemEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVatmodemEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVatmodemEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVatmodemEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVatmodemEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVatmodemEvents_6500_OnLineReceivedEvent
    {
        public string line;

        public _IVatmodemEvents_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }

    public class _IVatmodemEvents_6500_OnAuthUserEvent
    {
        public string user;

        public _IVatmodemEvents_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }

    public class _IVatmodemEvents_6500_OnAuthPasswdEvent
    {
        public string passwd;

        public _IVatmodemEvents_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }

    public class _IVatmodemEvents_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;

        public _IVatmodemEvents_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    public class _IVbmpExtEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVbmpExtEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVbmpExtEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVbmpExtEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVbmpExtEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVbmpExtEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVbmpExtEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVbmpExtEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVcapiEvents_6500_OnCostEvent
    {
        public int cost;

        public _IVcapiEvents_6500_OnCostEvent(int cost)
        {
            this.cost = cost;
        }
    }

    public class _IVcapiEvents_6500_OnRemoteidEvent
    {
        public string remoteid;

        public _IVcapiEvents_6500_OnRemoteidEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    public class _IVcapiEvents_6500_OnTimeEvent
    {
        public string time;

        public _IVcapiEvents_6500_OnTimeEvent(string time)
        {
            this.time = time;
        }
    }

    public class _IVCOMEvents_6500_OnDSREvent
    {
        public bool state;

        public _IVCOMEvents_6500_OnDSREvent(bool state)
        {
            this.state = state;
        }
    }

    public class _IVCOMEvents_6500_OnDCDEvent
    {
        public bool set;

        public _IVCOMEvents_6500_OnDCDEvent(bool set)
        {
            this.set = set;
        }
    }

    public class _IVCOMEvents_6500_OnCTSEvent
    {
        public bool set;

        public _IVCOMEvents_6500_OnCTSEvent(bool set)
        {
            this.set = set;
        }
    }

    public class _IVCOMEvents_6500_OnErrParityEvent
    {
        public short count;

        public _IVCOMEvents_6500_OnErrParityEvent(short count)
        {
            this.count = count;
        }
    }

    public class _IVCOMEvents_6500_OnErrFramingEvent
    {
        public short count;

        public _IVCOMEvents_6500_OnErrFramingEvent(short count)
        {
            this.count = count;
        }
    }

    public class _IVCOMEvents_6500_OnErrOverrunEvent
    {
        public short count;

        public _IVCOMEvents_6500_OnErrOverrunEvent(short count)
        {
            this.count = count;
        }
    }

    public class _IVdpEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVdpEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVdpEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVdpEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVECHOEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVECHOEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVECHOEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVECHOEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVECHOEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVECHOEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVECHOEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVECHOEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVfileEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVfileEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVfileEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVfileEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVfileEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVfileEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVfileEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVfileEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVftpEvents_6500_OnTransferFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVftpEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVftpEvents_6500_OnTransferProgressEvent
    {
        public int percent;
        public int bytes;

        public _IVftpEvents_6500_OnTransferProgressEvent(int percent, int bytes)
        {
            this.percent = percent;
            this.bytes = bytes;
        }
    }

    public class _IVftpEvents_6500_OnBatchFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVftpEvents_6500_OnBatchFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVftpEvents_6500_OnDirectoryFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVftpEvents_6500_OnDirectoryFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVftpEvents_6500_OnDeleteFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVftpEvents_6500_OnDeleteFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVftpEvents_6500_OnRenameFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVftpEvents_6500_OnRenameFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVmimeEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVmimeEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVmimeEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVmimeEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVmimeEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVmimeEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVmimeEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVmimeEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVmimeEvents_6500_OnLineReceivedEvent
    {
        public string line;

        public _IVmimeEvents_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }

    public class _IVmimeEvents_6500_OnAuthUserEvent
    {
        public string user;

        public _IVmimeEvents_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }

    public class _IVmimeEvents_6500_OnAuthPasswdEvent
    {
        public string passwd;

        public _IVmimeEvents_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }

    public class _IVmimeEvents_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;

        public _IVmimeEvents_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    public class _IVmimeEvents_6500_OnFromEvent
    {
        public string from;

        public _IVmimeEvents_6500_OnFromEvent(string from)
        {
            this.from = from;
        }
    }

    public class _IVmimeEvents_6500_OnDateEvent
    {
        public string date;

        public _IVmimeEvents_6500_OnDateEvent(string date)
        {
            this.date = date;
        }
    }

    public class _IVmimeEvents_6500_OnMessageidEvent
    {
        public string messageid;

        public _IVmimeEvents_6500_OnMessageidEvent(string messageid)
        {
            this.messageid = messageid;
        }
    }

    public class _IVmimeEvents_6500_OnReplytoEvent
    {
        public string replyto;

        public _IVmimeEvents_6500_OnReplytoEvent(string replyto)
        {
            this.replyto = replyto;
        }
    }

    public class _IVmimeEvents_6500_OnKeywordsEvent
    {
        public string keywords;

        public _IVmimeEvents_6500_OnKeywordsEvent(string keywords)
        {
            this.keywords = keywords;
        }
    }

    public class _IVmimeEvents_6500_OnInreplytoEvent
    {
        public string inreplyto;

        public _IVmimeEvents_6500_OnInreplytoEvent(string inreplyto)
        {
            this.inreplyto = inreplyto;
        }
    }

    public class _IVmimeEvents_6500_OnTolistEvent
    {
        public string tolist;

        public _IVmimeEvents_6500_OnTolistEvent(string tolist)
        {
            this.tolist = tolist;
        }
    }

    public class _IVmimeEvents_6500_OnCommentsEvent
    {
        public string comments;

        public _IVmimeEvents_6500_OnCommentsEvent(string comments)
        {
            this.comments = comments;
        }
    }

    public class _IVmimeEvents_6500_OnReferencesEvent
    {
        public string references;

        public _IVmimeEvents_6500_OnReferencesEvent(string references)
        {
            this.references = references;
        }
    }

    public class _IVmimeEvents_6500_OnSenderEvent
    {
        public string sender;

        public _IVmimeEvents_6500_OnSenderEvent(string sender)
        {
            this.sender = sender;
        }
    }

    public class _IVmimeEvents_6500_OnReceivedEvent
    {
        public string received;

        public _IVmimeEvents_6500_OnReceivedEvent(string received)
        {
            this.received = received;
        }
    }

    public class _IVrfc1006Events_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVrfc1006Events_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVrfc1006Events_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVrfc1006Events_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVrfc1006Events_6500_OnLocalidEvent
    {
        public string port;

        public _IVrfc1006Events_6500_OnLocalidEvent(string port)
        {
            this.port = port;
        }
    }

    public class _IVrfc1006Events_6500_OnRemoteidEvent
    {
        public string port;

        public _IVrfc1006Events_6500_OnRemoteidEvent(string port)
        {
            this.port = port;
        }
    }

    public class _IVrfc1006Events_6500_OnBlocksizeEvent
    {
        public short size;

        public _IVrfc1006Events_6500_OnBlocksizeEvent(short size)
        {
            this.size = size;
        }
    }

    public class _IVrk512Events_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVrk512Events_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVrk512Events_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVrk512Events_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVrk512Events_6500_OnSizeEvent
    {
        public int size;

        public _IVrk512Events_6500_OnSizeEvent(int size)
        {
            this.size = size;
        }
    }

    public class _IVrk512Events_6500_OnCpuEvent
    {
        public int cpu;

        public _IVrk512Events_6500_OnCpuEvent(int cpu)
        {
            this.cpu = cpu;
        }
    }

    public class _IVrk512Events_6500_OnKmbyteEvent
    {
        public int kmbyte;

        public _IVrk512Events_6500_OnKmbyteEvent(int kmbyte)
        {
            this.kmbyte = kmbyte;
        }
    }

    public class _IVrk512Events_6500_OnKmbitEvent
    {
        public int kmbit;

        public _IVrk512Events_6500_OnKmbitEvent(int kmbit)
        {
            this.kmbit = kmbit;
        }
    }

    public class _IVrk512Events_6500_OnCommandEvent
    {
        public BelriRio.rk512command command;

        public _IVrk512Events_6500_OnCommandEvent(BelriRio.rk512command command)
        {
            this.command = command;
        }
    }

    public class _IVrk512Events_6500_OnDatatypeEvent
    {
        public BelriRio.rk512datatype datatype;

        public _IVrk512Events_6500_OnDatatypeEvent(BelriRio.rk512datatype datatype)
        {
            this.datatype = datatype;
        }
    }

    public class _IVs7fetchEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVs7fetchEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVs7fetchEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVs7fetchEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVs7writeEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVs7writeEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVs7writeEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVs7writeEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVsmsEvents_6500_OnTransferFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVsmsEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVsmsEvents_6500_OnTransferProgressEvent
    {
        public int percent;
        public int bytes;

        public _IVsmsEvents_6500_OnTransferProgressEvent(int percent, int bytes)
        {
            this.percent = percent;
            this.bytes = bytes;
        }
    }

    public class _IVsmsEvents_6500_OnRemoteidEvent
    {
        public string remoteid;

        public _IVsmsEvents_6500_OnRemoteidEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    public class _IVsmsEvents_6500_OnTimeEvent
    {
        public string time;

        public _IVsmsEvents_6500_OnTimeEvent(string time)
        {
            this.time = time;
        }
    }

    public class _IVsmtpEvents_6500_OnTransferFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVsmtpEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVsmtpEvents_6500_OnTransferProgressEvent
    {
        public int percent;
        public int bytes;

        public _IVsmtpEvents_6500_OnTransferProgressEvent(int percent, int bytes)
        {
            this.percent = percent;
            this.bytes = bytes;
        }
    }

    public class _IVtcpEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVtcpEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVtcpEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVtcpEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVtcpEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVtcpEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVtcpEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVtcpEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVtcpEvents_6500_OnLineReceivedEvent
    {
        public string line;

        public _IVtcpEvents_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }

    public class _IVtcpEvents_6500_OnAuthUserEvent
    {
        public string user;

        public _IVtcpEvents_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }

    public class _IVtcpEvents_6500_OnAuthPasswdEvent
    {
        public string passwd;

        public _IVtcpEvents_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }

    public class _IVtcpEvents_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;

        public _IVtcpEvents_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    public class _IVtcpEvents_6500_OnLocalPortEvent
    {
        public string port;

        public _IVtcpEvents_6500_OnLocalPortEvent(string port)
        {
            this.port = port;
        }
    }

    public class _IVtcpEvents_6500_OnRemotePortEvent
    {
        public string port;

        public _IVtcpEvents_6500_OnRemotePortEvent(string port)
        {
            this.port = port;
        }
    }

    public class _IVtelnetEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVtelnetEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVtelnetEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVtelnetEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVtelnetEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVtelnetEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVtextEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVtextEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVtextEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVtextEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVtextEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVtextEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVtextEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVtextEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVtextEvents_6500_OnLineReceivedEvent
    {
        public string line;

        public _IVtextEvents_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }

    public class _IVtextEvents_6500_OnAuthUserEvent
    {
        public string user;

        public _IVtextEvents_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }

    public class _IVtextEvents_6500_OnAuthPasswdEvent
    {
        public string passwd;

        public _IVtextEvents_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }

    public class _IVtextEvents_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;

        public _IVtextEvents_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    public class _IVtextEvents_6500_OnErrOverrunEvent
    {
        public short count;

        public _IVtextEvents_6500_OnErrOverrunEvent(short count)
        {
            this.count = count;
        }
    }

    public class _IVtftpEvents_6500_OnTransferFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVtftpEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVtftpEvents_6500_OnTransferProgressEvent
    {
        public int percent;
        public int bytes;

        public _IVtftpEvents_6500_OnTransferProgressEvent(int percent, int bytes)
        {
            this.percent = percent;
            this.bytes = bytes;
        }
    }

    public class _IVtftpEvents_6500_OnBatchFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVtftpEvents_6500_OnBatchFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVtftpEvents_6500_OnErrRetryEvent
    {
        public int errretry;

        public _IVtftpEvents_6500_OnErrRetryEvent(int errretry)
        {
            this.errretry = errretry;
        }
    }

    public class _IVucpEvents_6500_OnTransferFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVucpEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVucpEvents_6500_OnTransferProgressEvent
    {
        public int percent;
        public int bytes;

        public _IVucpEvents_6500_OnTransferProgressEvent(int percent, int bytes)
        {
            this.percent = percent;
            this.bytes = bytes;
        }
    }

    public class _IVucpEvents_6500_OnProviderrespEvent
    {
        public string providerresponse;

        public _IVucpEvents_6500_OnProviderrespEvent(string providerresponse)
        {
            this.providerresponse = providerresponse;
        }
    }

    public class _IVudpEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVudpEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVudpEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVudpEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVudpEvents_6500_OnLocalPortEvent
    {
        public string localport;

        public _IVudpEvents_6500_OnLocalPortEvent(string localport)
        {
            this.localport = localport;
        }
    }

    public class _IVudpEvents_6500_OnRemotePortEvent
    {
        public string remoteport;

        public _IVudpEvents_6500_OnRemotePortEvent(string remoteport)
        {
            this.remoteport = remoteport;
        }
    }

    public class _IVvoiceEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVvoiceEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVvoiceEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVvoiceEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVvoiceEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVvoiceEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVvoiceEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVvoiceEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVvoiceEvents_6500_OnDtmfEvent
    {
        public string dtmf;

        public _IVvoiceEvents_6500_OnDtmfEvent(string dtmf)
        {
            this.dtmf = dtmf;
        }
    }

    public class _IVx31Events_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVx31Events_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVx31Events_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVx31Events_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVx31Events_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVx31Events_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVx31Events_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVx31Events_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVx31Events_6500_OnLineReceivedEvent
    {
        public string line;

        public _IVx31Events_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }

    public class _IVx31Events_6500_OnAuthUserEvent
    {
        public string user;

        public _IVx31Events_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }

    public class _IVx31Events_6500_OnAuthPasswdEvent
    {
        public string passwd;

        public _IVx31Events_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }

    public class _IVx31Events_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;

        public _IVx31Events_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    public class _IVx75Events_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVx75Events_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVx75Events_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVx75Events_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVx75Events_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVx75Events_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVx75Events_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVx75Events_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVxmlEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVxmlEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVxmlEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVxmlEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    public class _IVxmodemEvents_6500_OnTransferFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVxmodemEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    public class _IVxmodemEvents_6500_OnTransferProgressEvent
    {
        public int percent;
        public int bytes;

        public _IVxmodemEvents_6500_OnTransferProgressEvent(int percent, int bytes)
        {
            this.percent = percent;
            this.bytes = bytes;
        }
    }

    public class _IVxmodemEvents_6500_OnErrCrcEvent
    {
        public int errcrc;

        public _IVxmodemEvents_6500_OnErrCrcEvent(int errcrc)
        {
            this.errcrc = errcrc;
        }
    }
}
