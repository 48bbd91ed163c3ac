/*
 * Hosts a COM control, identified by the CLSID on the class attribute, inside Windows Forms so
 * .NET code can call its methods, read and set its properties and subscribe to its events. AxHost
 * calls AttachInterfaces to cast the created COM object to IVhtml_6500 and store it in ocx. Every
 * public method and property accessor then forwards to ocx, and throws
 * InvalidActiveXStateException while ocx is null. CreateSink hands this control to an
 * AxVhtmlEventMulticaster and connects that object to the COM object's _IVhtmlEvents_6500
 * connection point, and DetachSink breaks that link. The internal Raise methods invoke the
 * delegates stored by the synchronized event accessors, and the small classes at the end carry
 * each event's arguments as public fields.
 */
namespace AxBelriRio
{
    using BelriRio;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The Clsid attribute and the string passed to the base constructor hold the same CLSID, and
    /// AxHost creates the COM object from it, so the two must be changed together.
    /// DesignTimeVisible(true) lets the control be shown to designers.
    /// </summary>
    [AxHost.Clsid("{6500695f-6645-11d5-8a49-0000b49c09d9}"), DesignTimeVisible(true)]
    public class AxVhtml : AxHost
    {
        /// <summary>
        /// Typed interface on the hosted COM object. It is null until AttachInterfaces succeeds,
        /// and every forwarding member tests it before use.
        /// </summary>
        private IVhtml_6500 ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink, held here for as long as this
        /// control keeps it.
        /// </summary>
        private AxVhtmlEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle returned when CreateSink connects the sink; DetachSink calls Disconnect on it. It
        /// stays null if the connection attempt in CreateSink threw.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates, one per public event. Each is null while it has no subscribers, which
        /// is why every Raise method tests for null before invoking.
        /// </summary>
        private EventHandler onConnect;
        private EventHandler onDisconnect;
        private _IVhtmlEvents_6500_OnErrorEventHandler onError;
        private EventHandler onCanWrite;
        private _IVhtmlEvents_6500_OnDataReceivedEventHandler onDataReceived;
        private EventHandler onFilePutBegin;
        private EventHandler onFilePutEnd;
        private _IVhtmlEvents_6500_OnFilePutFailEventHandler onFilePutFail;
        private EventHandler onFileReadBegin;
        private EventHandler onFileReadEnd;
        private _IVhtmlEvents_6500_OnFileReadFailEventHandler onFileReadFail;
        private _IVhtmlEvents_6500_OnLineReceivedEventHandler onLineReceived;
        private EventHandler onOverflow;
        private EventHandler onScan;
        private EventHandler onZmodemDetect;
        private _IVhtmlEvents_6500_OnAuthUserEventHandler onAuthUser;
        private _IVhtmlEvents_6500_OnAuthPasswdEventHandler onAuthPasswd;
        private _IVhtmlEvents_6500_OnAuthRemoteIDEventHandler onAuthRemoteID;

        /// <summary>
        /// Every event accessor in this class is marked Synchronized, so add and remove take a lock
        /// on this instance. Combining delegates with += or -= is a read, combine and write, and
        /// the lock keeps two threads subscribing at once from losing one of the updates.
        /// </summary>
        public event _IVhtmlEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAuthPasswd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAuthPasswd -= value;
            }
        }

        public event _IVhtmlEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAuthRemoteID += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAuthRemoteID -= value;
            }
        }

        public event _IVhtmlEvents_6500_OnAuthUserEventHandler OnAuthUser
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAuthUser += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAuthUser -= value;
            }
        }

        /// <summary>
        /// Declared with plain EventHandler, like the other events here that carry no payload, so
        /// handlers receive only a sender and an EventArgs.
        /// </summary>
        public event EventHandler OnCanWrite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCanWrite += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCanWrite -= value;
            }
        }

        public event EventHandler OnConnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onConnect += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onConnect -= value;
            }
        }

        /// <summary>
        /// Handlers receive a _IVhtmlEvents_6500_OnDataReceivedEvent holding an object and a
        /// separate int length, rather than a single string as OnLineReceived does.
        /// </summary>
        public event _IVhtmlEvents_6500_OnDataReceivedEventHandler OnDataReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDataReceived += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDataReceived -= value;
            }
        }

        /// <summary>
        /// Handlers receive the error number and message as fields of
        /// _IVhtmlEvents_6500_OnErrorEvent. OnFilePutFail and OnFileReadFail use the same pair of
        /// fields in their own argument types.
        /// </summary>
        public event _IVhtmlEvents_6500_OnErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onError += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onError -= value;
            }
        }

        public event EventHandler OnFilePutBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFilePutBegin += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFilePutBegin -= value;
            }
        }

        public event _IVhtmlEvents_6500_OnFilePutFailEventHandler OnFilePutFail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFilePutFail += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFilePutFail -= value;
            }
        }

        public event EventHandler OnFilePutEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFilePutEnd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFilePutEnd -= value;
            }
        }

        public event EventHandler OnFileReadBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileReadBegin += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileReadBegin -= value;
            }
        }

        public event _IVhtmlEvents_6500_OnFileReadFailEventHandler OnFileReadFail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileReadFail += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileReadFail -= value;
            }
        }

        public event EventHandler OnFileReadEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileReadEnd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileReadEnd -= value;
            }
        }

        public event _IVhtmlEvents_6500_OnLineReceivedEventHandler OnLineReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onLineReceived += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onLineReceived -= value;
            }
        }

        public event EventHandler OnOverflow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onOverflow += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onOverflow -= value;
            }
        }

        public event EventHandler OnScan
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onScan += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onScan -= value;
            }
        }

        public event EventHandler OnZmodemDetect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onZmodemDetect += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onZmodemDetect -= value;
            }
        }

        public event EventHandler OnDisconnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDisconnect += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDisconnect -= value;
            }
        }

        /// <summary>
        /// Passes the same CLSID as the class attribute to AxHost, which uses it to create the COM
        /// object. ocx is still null when this constructor returns, so wrapper members called
        /// before AxHost has created the object and run AttachInterfaces throw.
        /// </summary>
        public AxVhtml()
            : base("6500695f-6645-11d5-8a49-0000b49c09d9")
        {
        }

        /// <summary>
        /// Shape shared by each public method and property accessor in this class. When ocx is
        /// null, throw InvalidActiveXStateException naming the member and saying whether it was a
        /// method call, property get or property set. Otherwise, forward the arguments unchanged
        /// and return whatever the COM object returns.
        /// </summary>
        public virtual void Abort()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Abort();
        }

        /// <summary>
        /// AxHost calls this override once the COM object exists. GetOcx returns the object, and
        /// the cast selects the IVhtml_6500 interface. If either step throws, the exception is
        /// discarded and ocx stays null, so each later wrapper call raises
        /// InvalidActiveXStateException instead of reaching the object.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (IVhtml_6500) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        public virtual void Connect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect();
        }

        /// <summary>
        /// Builds the sink around this control and connects it to the COM object's
        /// _IVhtmlEvents_6500 connection point, using the ocx stored by AttachInterfaces. If ocx is
        /// null or the connection cannot be made, the exception is discarded and cookie stays null.
        /// In that case no events arrive through this sink, and the public events never fire from
        /// the COM side.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxVhtmlEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_IVhtmlEvents_6500));
            }
            catch (Exception)
            {
            }
        }

        public virtual void Disconnect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }

        /// <summary>
        /// Breaks the connection made in CreateSink. Any exception is discarded, including the
        /// NullReferenceException raised when cookie was never set because CreateSink threw, so
        /// AxHost's teardown carries on either way.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        public virtual void EnableAuth(string userprompt, string passwdprompt)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableAuth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAuth(userprompt, passwdprompt);
        }

        public virtual void EnableCrypt(string key)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableCrypt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableCrypt(key);
        }

        /// <summary>
        /// Both hold times are typed short, so each must lie between -32768 and 32767. The wrapper
        /// adds no further range check before forwarding them.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHangup(readHoldtime, writeHoldtime);
        }

        /// <summary>
        /// The five strings are forwarded by position in the order user, userprompt, passwd,
        /// passwdprompt, welcome. Swapping two arguments at a call site still compiles, because all
        /// five are strings, but it changes what the COM object receives in each slot.
        /// </summary>
        public virtual void EnableLogin(string user, string userprompt, string passwd, string passwdprompt, string welcome)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableLogin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableLogin(user, userprompt, passwd, passwdprompt, welcome);
        }

        /// <summary>
        /// port is a string here, not a number. It is forwarded exactly as given, with no parsing
        /// or range check in the wrapper.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }

        /// <summary>
        /// The file name is forwarded as given; the wrapper neither checks nor resolves the path.
        /// </summary>
        public virtual void EnableTrace(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }

        public virtual void FlushReadBuffer()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushReadBuffer();
        }

        public virtual void FlushWriteBuffer()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushWriteBuffer();
        }

        /// <summary>
        /// Returns the COM object's string for the given name unchanged. The wrapper adds no
        /// default, conversion or null handling.
        /// </summary>
        public virtual string GetParameter(string parametername)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string strArr = this.ocx.GetParameter(parametername);
            return strArr;
        }

        public virtual void internal_downlink(string moduleName, string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }

        /// <summary>
        /// common is passed by reference, so the COM object can overwrite the caller's IntPtr.
        /// Callers must read their variable after the call. The wrapper does nothing with whatever
        /// the pointer refers to.
        /// </summary>
        public virtual void internal_getCommon(ref IntPtr common)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }

        public virtual void internal_uplink(string moduleName, string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }

        /// <summary>
        /// Invokes every handler subscribed to OnAuthPasswd, in subscription order, with the sender
        /// and argument given. The sender is passed through as is, not replaced with this control.
        /// Each Raise method in this class has this shape. Each is internal, so only code in this
        /// assembly can fire the events, and handlers run synchronously on whichever thread makes
        /// the call.
        /// </summary>
        internal void RaiseOnOnAuthPasswd(object sender, _IVhtmlEvents_6500_OnAuthPasswdEvent e)
        {
            // Without this test, invoking the delegate with no subscribers would throw
            // NullReferenceException. With the test, raising an event nobody listens to does
            // nothing.
            if (this.onAuthPasswd != null)
            {
                this.onAuthPasswd(sender, e);
            }
        }

        internal void RaiseOnOnAuthRemoteID(object sender, _IVhtmlEvents_6500_OnAuthRemoteIDEvent e)
        {
            if (this.onAuthRemoteID != null)
            {
                this.onAuthRemoteID(sender, e);
            }
        }

        internal void RaiseOnOnAuthUser(object sender, _IVhtmlEvents_6500_OnAuthUserEvent e)
        {
            if (this.onAuthUser != null)
            {
                this.onAuthUser(sender, e);
            }
        }

        internal void RaiseOnOnCanWrite(object sender, EventArgs e)
        {
            if (this.onCanWrite != null)
            {
                this.onCanWrite(sender, e);
            }
        }

        internal void RaiseOnOnConnect(object sender, EventArgs e)
        {
            if (this.onConnect != null)
            {
                this.onConnect(sender, e);
            }
        }

        /// <summary>
        /// The same argument object is handed to every handler in turn, so a handler that changes
        /// data or length changes what later handlers see.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IVhtmlEvents_6500_OnDataReceivedEvent e)
        {
            if (this.onDataReceived != null)
            {
                this.onDataReceived(sender, e);
            }
        }

        internal void RaiseOnOnError(object sender, _IVhtmlEvents_6500_OnErrorEvent e)
        {
            if (this.onError != null)
            {
                this.onError(sender, e);
            }
        }

        internal void RaiseOnOnFilePutBegin(object sender, EventArgs e)
        {
            if (this.onFilePutBegin != null)
            {
                this.onFilePutBegin(sender, e);
            }
        }

        internal void RaiseOnOnFilePutFail(object sender, _IVhtmlEvents_6500_OnFilePutFailEvent e)
        {
            if (this.onFilePutFail != null)
            {
                this.onFilePutFail(sender, e);
            }
        }

        internal void RaiseOnOnFilePutEnd(object sender, EventArgs e)
        {
            if (this.onFilePutEnd != null)
            {
                this.onFilePutEnd(sender, e);
            }
        }

        internal void RaiseOnOnFileReadBegin(object sender, EventArgs e)
        {
            if (this.onFileReadBegin != null)
            {
                this.onFileReadBegin(sender, e);
            }
        }

        internal void RaiseOnOnFileReadFail(object sender, _IVhtmlEvents_6500_OnFileReadFailEvent e)
        {
            if (this.onFileReadFail != null)
            {
                this.onFileReadFail(sender, e);
            }
        }

        internal void RaiseOnOnFileReadEnd(object sender, EventArgs e)
        {
            if (this.onFileReadEnd != null)
            {
                this.onFileReadEnd(sender, e);
            }
        }

        internal void RaiseOnOnLineReceived(object sender, _IVhtmlEvents_6500_OnLineReceivedEvent e)
        {
            if (this.onLineReceived != null)
            {
                this.onLineReceived(sender, e);
            }
        }

        internal void RaiseOnOnOverflow(object sender, EventArgs e)
        {
            if (this.onOverflow != null)
            {
                this.onOverflow(sender, e);
            }
        }

        internal void RaiseOnOnScan(object sender, EventArgs e)
        {
            if (this.onScan != null)
            {
                this.onScan(sender, e);
            }
        }

        internal void RaiseOnOnZmodemDetect(object sender, EventArgs e)
        {
            if (this.onZmodemDetect != null)
            {
                this.onZmodemDetect(sender, e);
            }
        }

        internal void RaiseOnOnDisconnect(object sender, EventArgs e)
        {
            if (this.onDisconnect != null)
            {
                this.onDisconnect(sender, e);
            }
        }

        /// <summary>
        /// data is typed object and length travels separately. The wrapper does not compare one
        /// with the other; both reach the COM object exactly as given.
        /// </summary>
        public virtual void PutBuffer(object data, int length)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutBuffer(data, length);
        }

        public virtual void PutFile(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutFile(filename);
        }

        public virtual void PutLine(string data)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutLine(data);
        }

        public virtual void PutString(string data)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutString(data);
        }

        public virtual void ReadintoFile(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReadintoFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadintoFile(filename);
        }

        /// <summary>
        /// c is a byte, so only values 0 to 255 can be passed. ScanChar2 below takes one or two
        /// such bytes.
        /// </summary>
        public virtual void ScanChar(byte c)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScanChar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar(c);
        }

        /// <summary>
        /// One-byte overload that fills the second byte with 0. ScanChar2(13) and ScanChar2(13, 0)
        /// therefore make the same call on the COM object and cannot be told apart there.
        /// </summary>
        public virtual void ScanChar2(byte c1)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScanChar2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar2(c1, 0);
        }

        /// <summary>
        /// Two-byte overload, forwarding c1 and c2 in that order. The one-byte overload above
        /// delegates to the same COM method rather than to this one.
        /// </summary>
        public virtual void ScanChar2(byte c1, byte c2)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScanChar2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar2(c1, c2);
        }

        /// <summary>
        /// caseIgnore is forwarded as a bool; the wrapper does no string matching of its own.
        /// </summary>
        public virtual void ScanString(string str, bool caseIgnore)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScanString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanString(str, caseIgnore);
        }

        /// <summary>
        /// Takes a single byte. SetEOL2 below follows the same zero-filling overload pattern as
        /// ScanChar2.
        /// </summary>
        public virtual void SetEOL(byte eol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetEOL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL(eol);
        }

        /// <summary>
        /// Forwards 0 as the second byte, so SetEOL2(10) reaches the COM object exactly as
        /// SetEOL2(10, 0) does.
        /// </summary>
        public virtual void SetEOL2(byte eol1)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetEOL2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL2(eol1, 0);
        }

        public virtual void SetEOL2(byte eol1, byte eol2)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetEOL2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL2(eol1, eol2);
        }

        /// <summary>
        /// Counterpart of GetParameter. Both pass the parameter name straight through, and any
        /// validation of names or values is left to the COM object.
        /// </summary>
        public virtual void SetParameter(string parametername, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }

        /// <summary>
        /// DispId -518 is the standard OLE dispatch ID for a Caption property. Like the other
        /// properties here, it is hidden from designer serialization, so it is never written into
        /// generated initialization code. Set it at run time after the COM object exists, or the
        /// setter throws.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-518)]
        public virtual string Caption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Read-write property. The getter and setter each test ocx on their own and report
        /// PropertyGet or PropertySet in the exception.
        /// </summary>
        [DispId(1107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableReader
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableReader;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableReader = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the value comes only from the COM object at the moment
        /// of the read. GetErrorMessage below follows the same pattern for the text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1004)]
        public virtual int GetError
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1005)]
        public virtual string GetErrorMessage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }

        /// <summary>
        /// Read from the COM object on every access as an int, with nothing cached in the wrapper.
        /// GetWriteTotal below works the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1105)]
        public virtual int GetReadTotal
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetReadTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetReadTotal;
            }
        }

        [DispId(1106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetWriteTotal
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetWriteTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetWriteTotal;
            }
        }

        /// <summary>
        /// Read-write and browsable in the property grid, unlike Uplink, which carries
        /// Browsable(false).
        /// </summary>
        [DispId(1002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Downlink;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Downlink = value;
            }
        }

        /// <summary>
        /// Set-only and Browsable(false). The value cannot be read back through this wrapper and
        /// does not appear in the property grid, so callers that need the current setting must
        /// track it themselves.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1302)]
        public virtual bool EnableZmodemDetect
        {
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableZmodemDetect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableZmodemDetect = value;
            }
        }

        /// <summary>
        /// Queried from the COM object on each read and not cached. Two reads in a row can differ
        /// if the object's state changes between them.
        /// </summary>
        [DispId(1104), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsActive
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsActive;
            }
        }

        /// <summary>
        /// Same as IsActive: read-only and fetched on every access, so it reflects the COM object's
        /// answer at that moment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1103)]
        public virtual bool IsConnected
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }

        /// <summary>
        /// An int with no range check in the wrapper. Any value, including zero or a negative one,
        /// is forwarded to the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1306)]
        public virtual int LineLen
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineLen;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LineLen = value;
            }
        }

        /// <summary>
        /// Read-only here; the wrapper offers no way to set it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1003)]
        public virtual string ModuleName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }

        /// <summary>
        /// Read-write but hidden from the property grid by Browsable(false), and hidden from
        /// designer serialization, so it can only be set from code at run time.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1001)]
        public virtual string Uplink
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }
    }

    /// <summary>
    /// Argument holder for OnAuthPasswd: one public, writable field set by the constructor. It does
    /// not derive from EventArgs, and the Raise method passes it as the handler's second argument.
    /// </summary>
    public class _IVhtmlEvents_6500_OnAuthPasswdEvent
    {
        public string passwd;

        public _IVhtmlEvents_6500_OnAuthPasswdEvent(string passwd)
        {
            this.passwd = passwd;
        }
    }

    public class _IVhtmlEvents_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;

        public _IVhtmlEvents_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    public class _IVhtmlEvents_6500_OnAuthUserEvent
    {
        public string user;

        public _IVhtmlEvents_6500_OnAuthUserEvent(string user)
        {
            this.user = user;
        }
    }

    /// <summary>
    /// data is typed object, so its runtime type is whatever the creator of the instance supplies.
    /// length is stored beside it without being checked against it.
    /// </summary>
    public class _IVhtmlEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVhtmlEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    /// <summary>
    /// The constructor takes errorNo before errorMsg, the reverse of the field order, so callers
    /// must pass the number first. OnFilePutFailEvent and OnFileReadFailEvent use the same order.
    /// </summary>
    public class _IVhtmlEvents_6500_OnErrorEvent
    {
        public string errorMsg;
        public int errorNo;

        public _IVhtmlEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Same layout and constructor order as _IVhtmlEvents_6500_OnErrorEvent, but a separate type,
    /// so OnFilePutFail handlers cannot be attached to OnError.
    /// </summary>
    public class _IVhtmlEvents_6500_OnFilePutFailEvent
    {
        public string errorMsg;
        public int errorNo;

        public _IVhtmlEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Same layout as the put-failure type; separate so OnFileReadFail has its own handler
    /// signature.
    /// </summary>
    public class _IVhtmlEvents_6500_OnFileReadFailEvent
    {
        public string errorMsg;
        public int errorNo;

        public _IVhtmlEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Holds a single string field named line, with no separate length, in contrast to
    /// _IVhtmlEvents_6500_OnDataReceivedEvent.
    /// </summary>
    public class _IVhtmlEvents_6500_OnLineReceivedEvent
    {
        public string line;

        public _IVhtmlEvents_6500_OnLineReceivedEvent(string line)
        {
            this.line = line;
        }
    }
}
