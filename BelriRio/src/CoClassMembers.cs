namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The members of the components' classes that their interfaces add: the runtime forwards
    // each call to the component.

    public partial class VwavClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18603)]
        public virtual extern int Bitsout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18604)]
        public virtual extern int Rateout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18605)]
        public virtual extern int Bitsin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18606)]
        public virtual extern int Ratein
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public virtual extern event BelriRio._IVwavEvents_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IVwavEvents_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IVwavEvents_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IVwavEvents_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IVwavEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IVwavEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        public virtual extern event BelriRio._IVwavEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        public virtual extern event BelriRio._IVwavEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        public virtual extern event BelriRio._IVwavEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        public virtual extern event BelriRio._IVwavEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        public virtual extern event BelriRio._IVwavEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
    }

    public partial class VwtcomsrvClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16101)]
        public virtual extern BelriRio.comspeed speed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16102)]
        public virtual extern BelriRio.comframe Frame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16103)]
        public virtual extern BelriRio.comflow Flow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16104)]
        public virtual extern int DTR
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16105)]
        public virtual extern int RTS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16106)]
        public virtual extern string Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16107)]
        public virtual extern string Address2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    public partial class Vx25Class
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVx25Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVx25Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVx25Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVx25Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVx25Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVx25Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVx25Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVx25Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVx25Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVx25Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVx25Events_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVx25Events_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVx25Events_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVx25Events_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVx25Events_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVx25Events_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVx25Events_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVx25Events_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVx25Events_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVx25Events_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVx25Events_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVx25Events_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLineReceived(BelriRio._IVx25Events_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLineReceived(BelriRio._IVx25Events_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOverflow(BelriRio._IVx25Events_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOverflow(BelriRio._IVx25Events_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnScan(BelriRio._IVx25Events_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnScan(BelriRio._IVx25Events_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnZmodemDetect(BelriRio._IVx25Events_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnZmodemDetect(BelriRio._IVx25Events_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthUser(BelriRio._IVx25Events_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthUser(BelriRio._IVx25Events_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthPasswd(BelriRio._IVx25Events_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthPasswd(BelriRio._IVx25Events_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthRemoteID(BelriRio._IVx25Events_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthRemoteID(BelriRio._IVx25Events_6500_OnAuthRemoteIDEventHandler handler);
    }

    public partial class ValawClass
    {
        public virtual extern event BelriRio._IValawEvents_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IValawEvents_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IValawEvents_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IValawEvents_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IValawEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IValawEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        public virtual extern event BelriRio._IValawEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        public virtual extern event BelriRio._IValawEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        public virtual extern event BelriRio._IValawEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        public virtual extern event BelriRio._IValawEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        public virtual extern event BelriRio._IValawEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
    }

    public partial class V3964rClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1402)]
        public virtual extern bool SingleStep
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10201)]
        public virtual extern int Chardelay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10202)]
        public virtual extern int AckDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10203)]
        public virtual extern short Retries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10204)]
        public virtual extern int Blocksize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10205)]
        public virtual extern int ErrCollision
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10206)]
        public virtual extern int ErrChecksum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10207)]
        public virtual extern BelriRio.prio prio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10208)]
        public virtual extern int AckChar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IV3964rEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IV3964rEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IV3964rEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IV3964rEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IV3964rEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IV3964rEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IV3964rEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IV3964rEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IV3964rEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IV3964rEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransmitQueueEmpty(BelriRio._IV3964rEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransmitQueueEmpty(BelriRio._IV3964rEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnErrCollision(BelriRio._IV3964rEvents_6500_OnErrCollisionEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnErrCollision(BelriRio._IV3964rEvents_6500_OnErrCollisionEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnErrChecksum(BelriRio._IV3964rEvents_6500_OnErrChecksumEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnErrChecksum(BelriRio._IV3964rEvents_6500_OnErrChecksumEventHandler handler);
    }

    public partial class Vas511Class
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVas511Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVas511Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVas511Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVas511Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVas511Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVas511Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVas511Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVas511Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVas511Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVas511Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransmitQueueEmpty(BelriRio._IVas511Events_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransmitQueueEmpty(BelriRio._IVas511Events_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStartaddr(BelriRio._IVas511Events_6500_OnStartaddrEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStartaddr(BelriRio._IVas511Events_6500_OnStartaddrEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDbnr(BelriRio._IVas511Events_6500_OnDbnrEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDbnr(BelriRio._IVas511Events_6500_OnDbnrEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPgid(BelriRio._IVas511Events_6500_OnPgidEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPgid(BelriRio._IVas511Events_6500_OnPgidEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLibnr(BelriRio._IVas511Events_6500_OnLibnrEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLibnr(BelriRio._IVas511Events_6500_OnLibnrEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBlocksize(BelriRio._IVas511Events_6500_OnBlocksizeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBlocksize(BelriRio._IVas511Events_6500_OnBlocksizeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnErrRetry(BelriRio._IVas511Events_6500_OnErrRetryEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnErrRetry(BelriRio._IVas511Events_6500_OnErrRetryEventHandler handler);
    }

    public partial class VasyncClass
    {
        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnFileReadFailEventHandler OnFileReadFail;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnLineReceivedEventHandler OnLineReceived;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnOverflowEventHandler OnOverflow;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnScanEventHandler OnScan;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnZmodemDetectEventHandler OnZmodemDetect;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnAuthUserEventHandler OnAuthUser;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        public virtual extern event BelriRio._IVBYTESTREAMEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;
    }

    public partial class VatmodemClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVatmodemEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVatmodemEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVatmodemEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVatmodemEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVatmodemEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVatmodemEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVatmodemEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVatmodemEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVatmodemEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVatmodemEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVatmodemEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVatmodemEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVatmodemEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVatmodemEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVatmodemEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVatmodemEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVatmodemEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVatmodemEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVatmodemEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVatmodemEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVatmodemEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVatmodemEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLineReceived(BelriRio._IVatmodemEvents_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLineReceived(BelriRio._IVatmodemEvents_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOverflow(BelriRio._IVatmodemEvents_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOverflow(BelriRio._IVatmodemEvents_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnScan(BelriRio._IVatmodemEvents_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnScan(BelriRio._IVatmodemEvents_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnZmodemDetect(BelriRio._IVatmodemEvents_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnZmodemDetect(BelriRio._IVatmodemEvents_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthUser(BelriRio._IVatmodemEvents_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthUser(BelriRio._IVatmodemEvents_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthPasswd(BelriRio._IVatmodemEvents_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthPasswd(BelriRio._IVatmodemEvents_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthRemoteID(BelriRio._IVatmodemEvents_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthRemoteID(BelriRio._IVatmodemEvents_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRing(BelriRio._IVatmodemEvents_6500_OnRingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRing(BelriRio._IVatmodemEvents_6500_OnRingEventHandler handler);
    }

    public partial class Vbase64Class
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVbase64Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVbase64Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVbase64Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVbase64Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVbase64Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVbase64Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVbase64Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVbase64Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVbase64Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVbase64Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVbase64Events_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVbase64Events_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVbase64Events_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVbase64Events_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVbase64Events_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVbase64Events_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVbase64Events_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVbase64Events_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVbase64Events_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVbase64Events_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVbase64Events_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVbase64Events_6500_OnFileReadFailEventHandler handler);
    }

    public partial class VftpClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferBegin(BelriRio._IVftpEvents_6500_OnTransferBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferBegin(BelriRio._IVftpEvents_6500_OnTransferBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferEnd(BelriRio._IVftpEvents_6500_OnTransferEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferEnd(BelriRio._IVftpEvents_6500_OnTransferEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferFail(BelriRio._IVftpEvents_6500_OnTransferFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferFail(BelriRio._IVftpEvents_6500_OnTransferFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferProgress(BelriRio._IVftpEvents_6500_OnTransferProgressEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferProgress(BelriRio._IVftpEvents_6500_OnTransferProgressEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBatchBegin(BelriRio._IVftpEvents_6500_OnBatchBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBatchBegin(BelriRio._IVftpEvents_6500_OnBatchBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBatchEnd(BelriRio._IVftpEvents_6500_OnBatchEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBatchEnd(BelriRio._IVftpEvents_6500_OnBatchEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBatchFail(BelriRio._IVftpEvents_6500_OnBatchFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBatchFail(BelriRio._IVftpEvents_6500_OnBatchFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDirectoryBegin(BelriRio._IVftpEvents_6500_OnDirectoryBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDirectoryBegin(BelriRio._IVftpEvents_6500_OnDirectoryBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDirectoryEnd(BelriRio._IVftpEvents_6500_OnDirectoryEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDirectoryEnd(BelriRio._IVftpEvents_6500_OnDirectoryEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDirectoryFail(BelriRio._IVftpEvents_6500_OnDirectoryFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDirectoryFail(BelriRio._IVftpEvents_6500_OnDirectoryFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDeleteBegin(BelriRio._IVftpEvents_6500_OnDeleteBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDeleteBegin(BelriRio._IVftpEvents_6500_OnDeleteBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDeleteEnd(BelriRio._IVftpEvents_6500_OnDeleteEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDeleteEnd(BelriRio._IVftpEvents_6500_OnDeleteEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDeleteFail(BelriRio._IVftpEvents_6500_OnDeleteFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDeleteFail(BelriRio._IVftpEvents_6500_OnDeleteFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRenameBegin(BelriRio._IVftpEvents_6500_OnRenameBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRenameBegin(BelriRio._IVftpEvents_6500_OnRenameBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRenameEnd(BelriRio._IVftpEvents_6500_OnRenameEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRenameEnd(BelriRio._IVftpEvents_6500_OnRenameEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRenameFail(BelriRio._IVftpEvents_6500_OnRenameFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRenameFail(BelriRio._IVftpEvents_6500_OnRenameFailEventHandler handler);
    }

    public partial class VgblockClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1402)]
        public virtual extern bool SingleStep
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10801)]
        public virtual extern int Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10802)]
        public virtual extern int Stop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10803)]
        public virtual extern int Blocksize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10804)]
        public virtual extern int ErrOverrun
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVgblockEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVgblockEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVgblockEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVgblockEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVgblockEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVgblockEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVgblockEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVgblockEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVgblockEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVgblockEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransmitQueueEmpty(BelriRio._IVgblockEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransmitQueueEmpty(BelriRio._IVgblockEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnErrOverrun(BelriRio._IVgblockEvents_6500_OnErrOverrunEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnErrOverrun(BelriRio._IVgblockEvents_6500_OnErrOverrunEventHandler handler);
    }

    public partial class VgsmClass
    {
        public virtual extern event BelriRio._IVgsmEvents_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnFileReadFailEventHandler OnFileReadFail;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnLineReceivedEventHandler OnLineReceived;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnOverflowEventHandler OnOverflow;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnScanEventHandler OnScan;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnZmodemDetectEventHandler OnZmodemDetect;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnAuthUserEventHandler OnAuthUser;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnRemoteidEventHandler OnRemoteid;

        public virtual extern event BelriRio._IVgsmEvents_6500_OnProviderrespEventHandler OnProviderresp;
    }

    public partial class VisdnmodemClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVisdnmodemEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVisdnmodemEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVisdnmodemEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVisdnmodemEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVisdnmodemEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVisdnmodemEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVisdnmodemEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVisdnmodemEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVisdnmodemEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVisdnmodemEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVisdnmodemEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVisdnmodemEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVisdnmodemEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVisdnmodemEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVisdnmodemEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVisdnmodemEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVisdnmodemEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVisdnmodemEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVisdnmodemEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVisdnmodemEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVisdnmodemEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVisdnmodemEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLineReceived(BelriRio._IVisdnmodemEvents_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLineReceived(BelriRio._IVisdnmodemEvents_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOverflow(BelriRio._IVisdnmodemEvents_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOverflow(BelriRio._IVisdnmodemEvents_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnScan(BelriRio._IVisdnmodemEvents_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnScan(BelriRio._IVisdnmodemEvents_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnZmodemDetect(BelriRio._IVisdnmodemEvents_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnZmodemDetect(BelriRio._IVisdnmodemEvents_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthUser(BelriRio._IVisdnmodemEvents_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthUser(BelriRio._IVisdnmodemEvents_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthPasswd(BelriRio._IVisdnmodemEvents_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthPasswd(BelriRio._IVisdnmodemEvents_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthRemoteID(BelriRio._IVisdnmodemEvents_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthRemoteID(BelriRio._IVisdnmodemEvents_6500_OnAuthRemoteIDEventHandler handler);
    }

    public partial class VmimeClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVmimeEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVmimeEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVmimeEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVmimeEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVmimeEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVmimeEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVmimeEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVmimeEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVmimeEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVmimeEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVmimeEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVmimeEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVmimeEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVmimeEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVmimeEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVmimeEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVmimeEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVmimeEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVmimeEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVmimeEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVmimeEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVmimeEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLineReceived(BelriRio._IVmimeEvents_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLineReceived(BelriRio._IVmimeEvents_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOverflow(BelriRio._IVmimeEvents_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOverflow(BelriRio._IVmimeEvents_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnScan(BelriRio._IVmimeEvents_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnScan(BelriRio._IVmimeEvents_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnZmodemDetect(BelriRio._IVmimeEvents_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnZmodemDetect(BelriRio._IVmimeEvents_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthUser(BelriRio._IVmimeEvents_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthUser(BelriRio._IVmimeEvents_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthPasswd(BelriRio._IVmimeEvents_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthPasswd(BelriRio._IVmimeEvents_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthRemoteID(BelriRio._IVmimeEvents_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthRemoteID(BelriRio._IVmimeEvents_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnProtocolText(BelriRio._IVmimeEvents_6500_OnProtocolTextEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnProtocolText(BelriRio._IVmimeEvents_6500_OnProtocolTextEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnProtocolBase64(BelriRio._IVmimeEvents_6500_OnProtocolBase64EventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnProtocolBase64(BelriRio._IVmimeEvents_6500_OnProtocolBase64EventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnProtocolUUcode(BelriRio._IVmimeEvents_6500_OnProtocolUUcodeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnProtocolUUcode(BelriRio._IVmimeEvents_6500_OnProtocolUUcodeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFrom(BelriRio._IVmimeEvents_6500_OnFromEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFrom(BelriRio._IVmimeEvents_6500_OnFromEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnSubject(BelriRio._IVmimeEvents_6500_OnSubjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnSubject(BelriRio._IVmimeEvents_6500_OnSubjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDate(BelriRio._IVmimeEvents_6500_OnDateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDate(BelriRio._IVmimeEvents_6500_OnDateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMessageid(BelriRio._IVmimeEvents_6500_OnMessageidEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMessageid(BelriRio._IVmimeEvents_6500_OnMessageidEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnReplyto(BelriRio._IVmimeEvents_6500_OnReplytoEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnReplyto(BelriRio._IVmimeEvents_6500_OnReplytoEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeywords(BelriRio._IVmimeEvents_6500_OnKeywordsEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeywords(BelriRio._IVmimeEvents_6500_OnKeywordsEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnInreplyto(BelriRio._IVmimeEvents_6500_OnInreplytoEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnInreplyto(BelriRio._IVmimeEvents_6500_OnInreplytoEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTolist(BelriRio._IVmimeEvents_6500_OnTolistEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTolist(BelriRio._IVmimeEvents_6500_OnTolistEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnComments(BelriRio._IVmimeEvents_6500_OnCommentsEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnComments(BelriRio._IVmimeEvents_6500_OnCommentsEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnReferences(BelriRio._IVmimeEvents_6500_OnReferencesEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnReferences(BelriRio._IVmimeEvents_6500_OnReferencesEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnSender(BelriRio._IVmimeEvents_6500_OnSenderEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnSender(BelriRio._IVmimeEvents_6500_OnSenderEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnReceived(BelriRio._IVmimeEvents_6500_OnReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnReceived(BelriRio._IVmimeEvents_6500_OnReceivedEventHandler handler);
    }

    public partial class VnmeaClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1402)]
        public virtual extern bool SingleStep
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18701)]
        public virtual extern int maxlen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVnmeaEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVnmeaEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVnmeaEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVnmeaEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVnmeaEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVnmeaEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVnmeaEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVnmeaEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVnmeaEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVnmeaEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransmitQueueEmpty(BelriRio._IVnmeaEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransmitQueueEmpty(BelriRio._IVnmeaEvents_6500_OnTransmitQueueEmptyEventHandler handler);
    }

    public partial class VtelnetClass
    {
        public virtual extern event BelriRio._IVtelnetEvents_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnFileReadFailEventHandler OnFileReadFail;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnLineReceivedEventHandler OnLineReceived;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnOverflowEventHandler OnOverflow;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnScanEventHandler OnScan;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnZmodemDetectEventHandler OnZmodemDetect;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnAuthUserEventHandler OnAuthUser;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        public virtual extern event BelriRio._IVtelnetEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;
    }

    public partial class VtextClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1302)]
        public virtual extern bool EnableZmodemDetect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1306)]
        public virtual extern int LineLen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16901)]
        public virtual extern int Cr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16902)]
        public virtual extern int Lf
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16903)]
        public virtual extern int maxlen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16904)]
        public virtual extern int ErrOverrun
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16905)]
        public virtual extern bool Plain
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVtextEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVtextEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVtextEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVtextEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVtextEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVtextEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVtextEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVtextEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVtextEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVtextEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVtextEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVtextEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVtextEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVtextEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVtextEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVtextEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVtextEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVtextEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVtextEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVtextEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVtextEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVtextEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLineReceived(BelriRio._IVtextEvents_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLineReceived(BelriRio._IVtextEvents_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOverflow(BelriRio._IVtextEvents_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOverflow(BelriRio._IVtextEvents_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnScan(BelriRio._IVtextEvents_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnScan(BelriRio._IVtextEvents_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnZmodemDetect(BelriRio._IVtextEvents_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnZmodemDetect(BelriRio._IVtextEvents_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthUser(BelriRio._IVtextEvents_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthUser(BelriRio._IVtextEvents_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthPasswd(BelriRio._IVtextEvents_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthPasswd(BelriRio._IVtextEvents_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthRemoteID(BelriRio._IVtextEvents_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthRemoteID(BelriRio._IVtextEvents_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnErrOverrun(BelriRio._IVtextEvents_6500_OnErrOverrunEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnErrOverrun(BelriRio._IVtextEvents_6500_OnErrOverrunEventHandler handler);
    }

    public partial class VudpClass
    {
        public virtual extern event BelriRio._IVudpEvents_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IVudpEvents_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IVudpEvents_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IVudpEvents_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IVudpEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IVudpEvents_6500_OnTransmitQueueEmptyEventHandler OnTransmitQueueEmpty;

        public virtual extern event BelriRio._IVudpEvents_6500_OnLocalPortEventHandler OnLocalPort;

        public virtual extern event BelriRio._IVudpEvents_6500_OnRemotePortEventHandler OnRemotePort;
    }

    public partial class VuucodeClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17301)]
        public virtual extern int mode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17302)]
        public virtual extern string Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferBegin(BelriRio._IVuucodeEvents_6500_OnTransferBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferBegin(BelriRio._IVuucodeEvents_6500_OnTransferBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferEnd(BelriRio._IVuucodeEvents_6500_OnTransferEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferEnd(BelriRio._IVuucodeEvents_6500_OnTransferEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferFail(BelriRio._IVuucodeEvents_6500_OnTransferFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferFail(BelriRio._IVuucodeEvents_6500_OnTransferFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferProgress(BelriRio._IVuucodeEvents_6500_OnTransferProgressEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferProgress(BelriRio._IVuucodeEvents_6500_OnTransferProgressEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBatchBegin(BelriRio._IVuucodeEvents_6500_OnBatchBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBatchBegin(BelriRio._IVuucodeEvents_6500_OnBatchBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBatchEnd(BelriRio._IVuucodeEvents_6500_OnBatchEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBatchEnd(BelriRio._IVuucodeEvents_6500_OnBatchEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBatchFail(BelriRio._IVuucodeEvents_6500_OnBatchFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBatchFail(BelriRio._IVuucodeEvents_6500_OnBatchFailEventHandler handler);
    }

    public partial class Vv110Class
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVv110Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVv110Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVv110Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVv110Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVv110Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVv110Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVv110Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVv110Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVv110Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVv110Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVv110Events_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVv110Events_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVv110Events_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVv110Events_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVv110Events_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVv110Events_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVv110Events_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVv110Events_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVv110Events_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVv110Events_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVv110Events_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVv110Events_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLineReceived(BelriRio._IVv110Events_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLineReceived(BelriRio._IVv110Events_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOverflow(BelriRio._IVv110Events_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOverflow(BelriRio._IVv110Events_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnScan(BelriRio._IVv110Events_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnScan(BelriRio._IVv110Events_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnZmodemDetect(BelriRio._IVv110Events_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnZmodemDetect(BelriRio._IVv110Events_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthUser(BelriRio._IVv110Events_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthUser(BelriRio._IVv110Events_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthPasswd(BelriRio._IVv110Events_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthPasswd(BelriRio._IVv110Events_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthRemoteID(BelriRio._IVv110Events_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthRemoteID(BelriRio._IVv110Events_6500_OnAuthRemoteIDEventHandler handler);
    }

    public partial class Vx31Class
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVx31Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVx31Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVx31Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVx31Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVx31Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVx31Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVx31Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVx31Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVx31Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVx31Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVx31Events_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVx31Events_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVx31Events_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVx31Events_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVx31Events_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVx31Events_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVx31Events_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVx31Events_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVx31Events_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVx31Events_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVx31Events_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVx31Events_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLineReceived(BelriRio._IVx31Events_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLineReceived(BelriRio._IVx31Events_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOverflow(BelriRio._IVx31Events_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOverflow(BelriRio._IVx31Events_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnScan(BelriRio._IVx31Events_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnScan(BelriRio._IVx31Events_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnZmodemDetect(BelriRio._IVx31Events_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnZmodemDetect(BelriRio._IVx31Events_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthUser(BelriRio._IVx31Events_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthUser(BelriRio._IVx31Events_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthPasswd(BelriRio._IVx31Events_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthPasswd(BelriRio._IVx31Events_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthRemoteID(BelriRio._IVx31Events_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthRemoteID(BelriRio._IVx31Events_6500_OnAuthRemoteIDEventHandler handler);
    }

    public partial class Vx75Class
    {
        public virtual extern event BelriRio._IVx75Events_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IVx75Events_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IVx75Events_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IVx75Events_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IVx75Events_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IVx75Events_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        public virtual extern event BelriRio._IVx75Events_6500_OnFilePutEndEventHandler OnFilePutEnd;

        public virtual extern event BelriRio._IVx75Events_6500_OnFilePutFailEventHandler OnFilePutFail;

        public virtual extern event BelriRio._IVx75Events_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        public virtual extern event BelriRio._IVx75Events_6500_OnFileReadEndEventHandler OnFileReadEnd;

        public virtual extern event BelriRio._IVx75Events_6500_OnFileReadFailEventHandler OnFileReadFail;

        public virtual extern event BelriRio._IVx75Events_6500_OnLineReceivedEventHandler OnLineReceived;

        public virtual extern event BelriRio._IVx75Events_6500_OnOverflowEventHandler OnOverflow;

        public virtual extern event BelriRio._IVx75Events_6500_OnScanEventHandler OnScan;

        public virtual extern event BelriRio._IVx75Events_6500_OnZmodemDetectEventHandler OnZmodemDetect;

        public virtual extern event BelriRio._IVx75Events_6500_OnAuthUserEventHandler OnAuthUser;

        public virtual extern event BelriRio._IVx75Events_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        public virtual extern event BelriRio._IVx75Events_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;
    }

    public partial class VxmlClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVxmlEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVxmlEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVxmlEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVxmlEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVxmlEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVxmlEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVxmlEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVxmlEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVxmlEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVxmlEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransmitQueueEmpty(BelriRio._IVxmlEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransmitQueueEmpty(BelriRio._IVxmlEvents_6500_OnTransmitQueueEmptyEventHandler handler);
    }

    public partial class VcrlfClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1402)]
        public virtual extern bool SingleStep
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18501)]
        public virtual extern int Cr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18502)]
        public virtual extern int Lf
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18503)]
        public virtual extern int maxlen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18504)]
        public virtual extern int ErrOverrun
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVcrlfEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVcrlfEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVcrlfEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVcrlfEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVcrlfEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVcrlfEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVcrlfEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVcrlfEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVcrlfEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVcrlfEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransmitQueueEmpty(BelriRio._IVcrlfEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransmitQueueEmpty(BelriRio._IVcrlfEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnErrOverrun(BelriRio._IVcrlfEvents_6500_OnErrOverrunEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnErrOverrun(BelriRio._IVcrlfEvents_6500_OnErrOverrunEventHandler handler);
    }

    public partial class VdpClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVdpEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVdpEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVdpEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVdpEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVdpEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVdpEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVdpEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVdpEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVdpEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVdpEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransmitQueueEmpty(BelriRio._IVdpEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransmitQueueEmpty(BelriRio._IVdpEvents_6500_OnTransmitQueueEmptyEventHandler handler);
    }

    public partial class VechoClass
    {
        public virtual extern event BelriRio._IVECHOEvents_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IVECHOEvents_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IVECHOEvents_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IVECHOEvents_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IVECHOEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IVECHOEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        public virtual extern event BelriRio._IVECHOEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        public virtual extern event BelriRio._IVECHOEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        public virtual extern event BelriRio._IVECHOEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        public virtual extern event BelriRio._IVECHOEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        public virtual extern event BelriRio._IVECHOEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
    }

    public partial class VbmpExtClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVbmpExtEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVbmpExtEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVbmpExtEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVbmpExtEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVbmpExtEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVbmpExtEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVbmpExtEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVbmpExtEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVbmpExtEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVbmpExtEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVbmpExtEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVbmpExtEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVbmpExtEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVbmpExtEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVbmpExtEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVbmpExtEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVbmpExtEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVbmpExtEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVbmpExtEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVbmpExtEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVbmpExtEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVbmpExtEvents_6500_OnFileReadFailEventHandler handler);
    }

    public partial class VcapiClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRing(BelriRio._IVcapiEvents_6500_OnRingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRing(BelriRio._IVcapiEvents_6500_OnRingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCost(BelriRio._IVcapiEvents_6500_OnCostEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCost(BelriRio._IVcapiEvents_6500_OnCostEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRemoteid(BelriRio._IVcapiEvents_6500_OnRemoteidEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRemoteid(BelriRio._IVcapiEvents_6500_OnRemoteidEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTime(BelriRio._IVcapiEvents_6500_OnTimeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTime(BelriRio._IVcapiEvents_6500_OnTimeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLocalid(BelriRio._IVcapiEvents_6500_OnLocalidEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLocalid(BelriRio._IVcapiEvents_6500_OnLocalidEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnHeld(BelriRio._IVcapiEvents_6500_OnHeldEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnHeld(BelriRio._IVcapiEvents_6500_OnHeldEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRetrieved(BelriRio._IVcapiEvents_6500_OnRetrievedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRetrieved(BelriRio._IVcapiEvents_6500_OnRetrievedEventHandler handler);
    }

    public partial class VchargenClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17801)]
        public virtual extern int Delay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17802)]
        public virtual extern int Len
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVchargenEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVchargenEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVchargenEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVchargenEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVchargenEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVchargenEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVchargenEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVchargenEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVchargenEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVchargenEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVchargenEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVchargenEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVchargenEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVchargenEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVchargenEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVchargenEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVchargenEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVchargenEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVchargenEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVchargenEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVchargenEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVchargenEvents_6500_OnFileReadFailEventHandler handler);
    }

    public partial class Vcif30Class
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(15101)]
        public virtual extern int Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    public partial class Vcn2100Class
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18001)]
        public virtual extern BelriRio.comspeed speed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18002)]
        public virtual extern BelriRio.comframe Frame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18003)]
        public virtual extern BelriRio.comflow Flow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18004)]
        public virtual extern int DTR
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18005)]
        public virtual extern int RTS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18006)]
        public virtual extern int Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18007)]
        public virtual extern string Address2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    public partial class VcomClass
    {
        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(10101)]
        public virtual extern BelriRio.comspeed speed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10106)]
        public virtual extern string Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDSR(BelriRio._IVCOMEvents_6500_OnDSREventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDSR(BelriRio._IVCOMEvents_6500_OnDSREventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDCD(BelriRio._IVCOMEvents_6500_OnDCDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDCD(BelriRio._IVCOMEvents_6500_OnDCDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCTS(BelriRio._IVCOMEvents_6500_OnCTSEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCTS(BelriRio._IVCOMEvents_6500_OnCTSEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRing(BelriRio._IVCOMEvents_6500_OnRingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRing(BelriRio._IVCOMEvents_6500_OnRingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBreak(BelriRio._IVCOMEvents_6500_OnBreakEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBreak(BelriRio._IVCOMEvents_6500_OnBreakEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnErrParity(BelriRio._IVCOMEvents_6500_OnErrParityEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnErrParity(BelriRio._IVCOMEvents_6500_OnErrParityEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnErrFraming(BelriRio._IVCOMEvents_6500_OnErrFramingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnErrFraming(BelriRio._IVCOMEvents_6500_OnErrFramingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnErrOverrun(BelriRio._IVCOMEvents_6500_OnErrOverrunEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnErrOverrun(BelriRio._IVCOMEvents_6500_OnErrOverrunEventHandler handler);
    }

    public partial class VeftClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1512)]
        public virtual extern int GetFileSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1513)]
        public virtual extern int GetTransmittedBytes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1514)]
        public virtual extern int GetTransmittedPercent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1515)]
        public virtual extern string GetLocalFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1516)]
        public virtual extern string GetRemoteFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1517)]
        public virtual extern string GetTmpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1518)]
        public virtual extern int GetUpdateResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610)]
        public virtual extern int GetFileCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1710)]
        public virtual extern int GetLineCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17201)]
        public virtual extern string user
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17202)]
        public virtual extern string passwd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17203)]
        public virtual extern string path
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17204)]
        public virtual extern BelriRio.filetype filetype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17205)]
        public virtual extern int size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17206)]
        public virtual extern string date
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17207)]
        public virtual extern int Otimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17208)]
        public virtual extern int errretry
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17209)]
        public virtual extern string Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17210)]
        public virtual extern BelriRio.direction direction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_GetLocalFileEntry(int file_entry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferBegin(BelriRio._IVeftEvents_6500_OnTransferBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferBegin(BelriRio._IVeftEvents_6500_OnTransferBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferEnd(BelriRio._IVeftEvents_6500_OnTransferEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferEnd(BelriRio._IVeftEvents_6500_OnTransferEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferFail(BelriRio._IVeftEvents_6500_OnTransferFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferFail(BelriRio._IVeftEvents_6500_OnTransferFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransferProgress(BelriRio._IVeftEvents_6500_OnTransferProgressEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransferProgress(BelriRio._IVeftEvents_6500_OnTransferProgressEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBatchBegin(BelriRio._IVeftEvents_6500_OnBatchBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBatchBegin(BelriRio._IVeftEvents_6500_OnBatchBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBatchEnd(BelriRio._IVeftEvents_6500_OnBatchEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBatchEnd(BelriRio._IVeftEvents_6500_OnBatchEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBatchFail(BelriRio._IVeftEvents_6500_OnBatchFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBatchFail(BelriRio._IVeftEvents_6500_OnBatchFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDirectoryBegin(BelriRio._IVeftEvents_6500_OnDirectoryBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDirectoryBegin(BelriRio._IVeftEvents_6500_OnDirectoryBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDirectoryEnd(BelriRio._IVeftEvents_6500_OnDirectoryEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDirectoryEnd(BelriRio._IVeftEvents_6500_OnDirectoryEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDirectoryFail(BelriRio._IVeftEvents_6500_OnDirectoryFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDirectoryFail(BelriRio._IVeftEvents_6500_OnDirectoryFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDeleteBegin(BelriRio._IVeftEvents_6500_OnDeleteBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDeleteBegin(BelriRio._IVeftEvents_6500_OnDeleteBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDeleteEnd(BelriRio._IVeftEvents_6500_OnDeleteEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDeleteEnd(BelriRio._IVeftEvents_6500_OnDeleteEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDeleteFail(BelriRio._IVeftEvents_6500_OnDeleteFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDeleteFail(BelriRio._IVeftEvents_6500_OnDeleteFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRenameBegin(BelriRio._IVeftEvents_6500_OnRenameBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRenameBegin(BelriRio._IVeftEvents_6500_OnRenameBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRenameEnd(BelriRio._IVeftEvents_6500_OnRenameEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRenameEnd(BelriRio._IVeftEvents_6500_OnRenameEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRenameFail(BelriRio._IVeftEvents_6500_OnRenameFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRenameFail(BelriRio._IVeftEvents_6500_OnRenameFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDate(BelriRio._IVeftEvents_6500_OnDateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDate(BelriRio._IVeftEvents_6500_OnDateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnSize(BelriRio._IVeftEvents_6500_OnSizeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnSize(BelriRio._IVeftEvents_6500_OnSizeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnErrRetry(BelriRio._IVeftEvents_6500_OnErrRetryEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnErrRetry(BelriRio._IVeftEvents_6500_OnErrRetryEventHandler handler);
    }

    public partial class VfaxClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11401)]
        public virtual extern BelriRio.faxspeed speed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11402)]
        public virtual extern string localid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11403)]
        public virtual extern string remoteid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(11404)]
        public virtual extern string Headline
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11405)]
        public virtual extern BelriRio.resolution resolution
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11406)]
        public virtual extern BelriRio.faxformat Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11407)]
        public virtual extern string page
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(11408)]
        public virtual extern int Lineerror
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVfaxEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVfaxEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVfaxEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVfaxEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVfaxEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVfaxEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVfaxEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVfaxEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVfaxEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVfaxEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVfaxEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVfaxEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVfaxEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVfaxEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVfaxEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVfaxEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVfaxEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVfaxEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVfaxEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVfaxEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVfaxEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVfaxEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRemoteid(BelriRio._IVfaxEvents_6500_OnRemoteidEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRemoteid(BelriRio._IVfaxEvents_6500_OnRemoteidEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPage(BelriRio._IVfaxEvents_6500_OnPageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPage(BelriRio._IVfaxEvents_6500_OnPageEventHandler handler);
    }

    public partial class VfileClass
    {
        public virtual extern event BelriRio._IVfileEvents_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IVfileEvents_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IVfileEvents_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IVfileEvents_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IVfileEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IVfileEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        public virtual extern event BelriRio._IVfileEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        public virtual extern event BelriRio._IVfileEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        public virtual extern event BelriRio._IVfileEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        public virtual extern event BelriRio._IVfileEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        public virtual extern event BelriRio._IVfileEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
    }

    public partial class VrockwClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public virtual extern event BelriRio._IVrockwEvents_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IVrockwEvents_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IVrockwEvents_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IVrockwEvents_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IVrockwEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IVrockwEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        public virtual extern event BelriRio._IVrockwEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        public virtual extern event BelriRio._IVrockwEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        public virtual extern event BelriRio._IVrockwEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        public virtual extern event BelriRio._IVrockwEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        public virtual extern event BelriRio._IVrockwEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
    }

    public partial class Vs7fetchClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVs7fetchEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVs7fetchEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVs7fetchEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVs7fetchEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVs7fetchEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVs7fetchEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVs7fetchEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVs7fetchEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVs7fetchEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVs7fetchEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTransmitQueueEmpty(BelriRio._IVs7fetchEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTransmitQueueEmpty(BelriRio._IVs7fetchEvents_6500_OnTransmitQueueEmptyEventHandler handler);
    }

    public partial class Vs7writeClass
    {
        public virtual extern event BelriRio._IVs7writeEvents_6500_OnConnectEventHandler OnConnect;

        public virtual extern event BelriRio._IVs7writeEvents_6500_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event BelriRio._IVs7writeEvents_6500_OnErrorEventHandler OnError;

        public virtual extern event BelriRio._IVs7writeEvents_6500_OnCanWriteEventHandler OnCanWrite;

        public virtual extern event BelriRio._IVs7writeEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public virtual extern event BelriRio._IVs7writeEvents_6500_OnTransmitQueueEmptyEventHandler OnTransmitQueueEmpty;
    }

    public partial class VsffClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11501)]
        public virtual extern BelriRio.sffformat Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVsffEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVsffEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVsffEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVsffEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVsffEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVsffEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVsffEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVsffEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVsffEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVsffEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVsffEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVsffEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVsffEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVsffEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVsffEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVsffEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVsffEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVsffEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVsffEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVsffEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVsffEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVsffEvents_6500_OnCanWriteEventHandler handler);
    }

    public partial class Vv110sClass
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1302)]
        public virtual extern bool EnableZmodemDetect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1306)]
        public virtual extern int LineLen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17401)]
        public virtual extern BelriRio.comspeed speed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(17402)]
        public virtual extern string Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVv110sEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVv110sEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVv110sEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVv110sEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVv110sEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVv110sEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVv110sEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVv110sEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVv110sEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVv110sEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVv110sEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVv110sEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVv110sEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVv110sEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVv110sEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVv110sEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVv110sEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVv110sEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVv110sEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVv110sEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVv110sEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVv110sEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLineReceived(BelriRio._IVv110sEvents_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLineReceived(BelriRio._IVv110sEvents_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOverflow(BelriRio._IVv110sEvents_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOverflow(BelriRio._IVv110sEvents_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnScan(BelriRio._IVv110sEvents_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnScan(BelriRio._IVv110sEvents_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnZmodemDetect(BelriRio._IVv110sEvents_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnZmodemDetect(BelriRio._IVv110sEvents_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthUser(BelriRio._IVv110sEvents_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthUser(BelriRio._IVv110sEvents_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthPasswd(BelriRio._IVv110sEvents_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthPasswd(BelriRio._IVv110sEvents_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthRemoteID(BelriRio._IVv110sEvents_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthRemoteID(BelriRio._IVv110sEvents_6500_OnAuthRemoteIDEventHandler handler);
    }

    public partial class Vv120Class
    {
        [DispId(1001)]
        public virtual extern string Uplink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1002)]
        public virtual extern string Downlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1003)]
        public virtual extern string ModuleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1004)]
        public virtual extern int GetError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1005)]
        public virtual extern string GetErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1103)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1104)]
        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1105)]
        public virtual extern int GetReadTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1106)]
        public virtual extern int GetWriteTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1107)]
        public virtual extern bool EnableReader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1302)]
        public virtual extern bool EnableZmodemDetect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1306)]
        public virtual extern int LineLen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(-518)]
        public virtual extern string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(14001)]
        public virtual extern string Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVv120Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVv120Events_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVv120Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVv120Events_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVv120Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVv120Events_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVv120Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVv120Events_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVv120Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVv120Events_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVv120Events_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVv120Events_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVv120Events_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVv120Events_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVv120Events_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVv120Events_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVv120Events_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVv120Events_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVv120Events_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVv120Events_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVv120Events_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVv120Events_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLineReceived(BelriRio._IVv120Events_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLineReceived(BelriRio._IVv120Events_6500_OnLineReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOverflow(BelriRio._IVv120Events_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOverflow(BelriRio._IVv120Events_6500_OnOverflowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnScan(BelriRio._IVv120Events_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnScan(BelriRio._IVv120Events_6500_OnScanEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnZmodemDetect(BelriRio._IVv120Events_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnZmodemDetect(BelriRio._IVv120Events_6500_OnZmodemDetectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthUser(BelriRio._IVv120Events_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthUser(BelriRio._IVv120Events_6500_OnAuthUserEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthPasswd(BelriRio._IVv120Events_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthPasswd(BelriRio._IVv120Events_6500_OnAuthPasswdEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAuthRemoteID(BelriRio._IVv120Events_6500_OnAuthRemoteIDEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAuthRemoteID(BelriRio._IVv120Events_6500_OnAuthRemoteIDEventHandler handler);
    }

    public partial class VvoiceClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConnect(BelriRio._IVvoiceEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConnect(BelriRio._IVvoiceEvents_6500_OnConnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDisconnect(BelriRio._IVvoiceEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDisconnect(BelriRio._IVvoiceEvents_6500_OnDisconnectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(BelriRio._IVvoiceEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(BelriRio._IVvoiceEvents_6500_OnErrorEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanWrite(BelriRio._IVvoiceEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanWrite(BelriRio._IVvoiceEvents_6500_OnCanWriteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataReceived(BelriRio._IVvoiceEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataReceived(BelriRio._IVvoiceEvents_6500_OnDataReceivedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutBegin(BelriRio._IVvoiceEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutBegin(BelriRio._IVvoiceEvents_6500_OnFilePutBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutEnd(BelriRio._IVvoiceEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutEnd(BelriRio._IVvoiceEvents_6500_OnFilePutEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFilePutFail(BelriRio._IVvoiceEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFilePutFail(BelriRio._IVvoiceEvents_6500_OnFilePutFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadBegin(BelriRio._IVvoiceEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadBegin(BelriRio._IVvoiceEvents_6500_OnFileReadBeginEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadEnd(BelriRio._IVvoiceEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadEnd(BelriRio._IVvoiceEvents_6500_OnFileReadEndEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileReadFail(BelriRio._IVvoiceEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileReadFail(BelriRio._IVvoiceEvents_6500_OnFileReadFailEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDtmf(BelriRio._IVvoiceEvents_6500_OnDtmfEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDtmf(BelriRio._IVvoiceEvents_6500_OnDtmfEventHandler handler);
    }
}
