/*
 * Wraps a COM ActiveX control as a Windows Forms AxHost so it can be placed on a form and driven
 * from .NET code. AxHost calls AttachInterfaces to fetch the running control into _ocx, then
 * CreateSink to register an event multicaster on the control's event interface, and later
 * DetachSink to drop that registration. Every property and method forwards straight to _ocx and
 * throws InvalidActiveXStateException while _ocx is null, which holds until AttachInterfaces
 * succeeds. Events come back through the multicaster built with this instance, and the internal
 * RaiseOn methods are what fire the public .NET events.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

using AxBelriRio;
using BelriRio;

namespace AxBelriRio 
{
    /// <summary>
    /// The Clsid attribute and the string passed to the base constructor name the same COM class,
    /// and AxHost creates the control from that id, so the two must always be changed together.
    /// </summary>
    [AxHost.Clsid("{65006979-6645-11d5-8a49-0000b49c09d9}")]
    [DesignTimeVisible(true)]
    public class AxVv110s : AxHost 
    {
        /// <summary>
        /// The base constructor takes the id without braces; nothing else is set up here, so the
        /// control object is not yet attached and _ocx is still null when this returns.
        /// </summary>
        public AxVv110s() : base("65006979-6645-11d5-8a49-0000b49c09d9")
        {
        }

        #region ocx
        /// <summary>
        /// Typed reference to the live control, filled only by AttachInterfaces; it is null before
        /// that or if the cast there throws, which is why each wrapper member checks it first.
        /// </summary>
        private IVv110s_6500 _ocx;
        #endregion

        #region cookie
        /// <summary>
        /// Connection point registration created in CreateSink and released in DetachSink; it keeps
        /// the event multicaster subscribed to the control's event interface.
        /// </summary>
        private ConnectionPointCookie cookie;
        #endregion

        #region properties
        /// <summary>
        /// Browsable(false) hides Uplink from the property grid, and Hidden stops the designer from
        /// writing its value into generated code, so the value has to be set in code once the
        /// control exists.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1001)]
        public virtual string Uplink
        {
            get
            {
                // The exception names the member and whether a get, set or method call was
                // attempted, so use before the control is attached is reported clearly instead of
                // as a NullReferenceException.
                if (_ocx == null) throw new InvalidActiveXStateException("Uplink", ActiveXInvokeKind.PropertyGet);
                return _ocx.Uplink;
            }
            set
            {
                if (_ocx == null) throw new InvalidActiveXStateException("Uplink", ActiveXInvokeKind.PropertySet);
                // The value goes straight to the control; the wrapper keeps no copy, so each later
                // read asks the control again.
                _ocx.Uplink = value;
            }
        }

        /// <summary>
        /// Same pass-through pattern as Uplink, but it stays visible in the property grid because
        /// only Hidden is applied and not Browsable(false).
        /// </summary>
        [DispId(1002)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("Downlink", ActiveXInvokeKind.PropertyGet);
                return _ocx.Downlink;
            }
            set
            {
                if (_ocx == null) throw new InvalidActiveXStateException("Downlink", ActiveXInvokeKind.PropertySet);
                _ocx.Downlink = value;
            }
        }

        /// <summary>
        /// Only a getter is wrapped, so ModuleName cannot be assigned through this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1003)]
        public virtual string ModuleName
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("ModuleName", ActiveXInvokeKind.PropertyGet);
                return _ocx.ModuleName;
            }
        }

        /// <summary>
        /// Despite the Get prefix this is a read-only property, not a method, and each read is
        /// forwarded to the control.
        /// </summary>
        [DispId(1004)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetError
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("GetError", ActiveXInvokeKind.PropertyGet);
                return _ocx.GetError;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1005)]
        public virtual string GetErrorMessage
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("GetErrorMessage", ActiveXInvokeKind.PropertyGet);
                return _ocx.GetErrorMessage;
            }
        }

        /// <summary>
        /// Read-only flag fetched from the control on every access; the wrapper holds no connection
        /// state of its own.
        /// </summary>
        [DispId(1103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("IsConnected", ActiveXInvokeKind.PropertyGet);
                return _ocx.IsConnected;
            }
        }

        [DispId(1104)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsActive
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("IsActive", ActiveXInvokeKind.PropertyGet);
                return _ocx.IsActive;
            }
        }

        /// <summary>
        /// GetReadTotal and GetWriteTotal return the counts exactly as the control reports them;
        /// the wrapper neither resets nor adds to them.
        /// </summary>
        [DispId(1105)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetReadTotal
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("GetReadTotal", ActiveXInvokeKind.PropertyGet);
                return _ocx.GetReadTotal;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1106)]
        public virtual int GetWriteTotal
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("GetWriteTotal", ActiveXInvokeKind.PropertyGet);
                return _ocx.GetWriteTotal;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1107)]
        public virtual bool EnableReader
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("EnableReader", ActiveXInvokeKind.PropertyGet);
                return _ocx.EnableReader;
            }
            set
            {
                if (_ocx == null) throw new InvalidActiveXStateException("EnableReader", ActiveXInvokeKind.PropertySet);
                _ocx.EnableReader = value;
            }
        }

        /// <summary>
        /// Write-only: there is no getter, so the current setting cannot be read back through this
        /// wrapper, and it is also hidden from the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(1302)]
        public virtual bool EnableZmodemDetect
        {
            set
            {
                if (_ocx == null) throw new InvalidActiveXStateException("EnableZmodemDetect", ActiveXInvokeKind.PropertySet);
                _ocx.EnableZmodemDetect = value;
            }
        }

        /// <summary>
        /// The int is forwarded unchanged; any range checking happens only inside the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1306)]
        public virtual int LineLen
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("LineLen", ActiveXInvokeKind.PropertyGet);
                return _ocx.LineLen;
            }
            set
            {
                if (_ocx == null) throw new InvalidActiveXStateException("LineLen", ActiveXInvokeKind.PropertySet);
                _ocx.LineLen = value;
            }
        }

        /// <summary>
        /// -518 is the standard OLE stock dispatch id for Caption, so this maps to the control's
        /// stock caption property rather than a custom member.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertyGet);
                return _ocx.Caption;
            }
            set
            {
                if (_ocx == null) throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertySet);
                _ocx.Caption = value;
            }
        }

        /// <summary>
        /// Typed as the comspeed enum from the BelriRio namespace; values pass through in both
        /// directions without conversion.
        /// </summary>
        [DispId(17401)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual comspeed speed
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("speed", ActiveXInvokeKind.PropertyGet);
                return _ocx.speed;
            }
            set
            {
                if (_ocx == null) throw new InvalidActiveXStateException("speed", ActiveXInvokeKind.PropertySet);
                _ocx.speed = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17402)]
        public virtual string Address
        {
            get
            {
                if (_ocx == null) throw new InvalidActiveXStateException("Address", ActiveXInvokeKind.PropertyGet);
                return _ocx.Address;
            }
            set
            {
                if (_ocx == null) throw new InvalidActiveXStateException("Address", ActiveXInvokeKind.PropertySet);
                _ocx.Address = value;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// The name and value are forwarded as given; GetParameter below reads a value back by the
        /// same parametername.
        /// </summary>
        public virtual void SetParameter(string parametername, string value)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("SetParameter", ActiveXInvokeKind.MethodInvoke);
            _ocx.SetParameter(parametername, value);
        }

        /// <summary>
        /// Returns whatever string the control produces for parametername; the local variable adds
        /// nothing beyond the call.
        /// </summary>
        public virtual string GetParameter(string parametername)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("GetParameter", ActiveXInvokeKind.MethodInvoke);
            string result = _ocx.GetParameter(parametername);
            return result;
        }

        /// <summary>
        /// Both strings go to the control unchanged; internal_uplink below has the same shape and
        /// differs only in the control method it calls.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("internal_downlink", ActiveXInvokeKind.MethodInvoke);
            _ocx.internal_downlink(moduleName, name);
        }

        public virtual void internal_uplink(string moduleName, string name)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("internal_uplink", ActiveXInvokeKind.MethodInvoke);
            _ocx.internal_uplink(moduleName, name);
        }

        /// <summary>
        /// common is passed by ref, so after the call the caller's IntPtr holds whatever value the
        /// control wrote back; the wrapper neither reads nor frees it.
        /// </summary>
        public virtual void internal_getCommon(ref IntPtr common)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("internal_getCommon", ActiveXInvokeKind.MethodInvoke);
            _ocx.internal_getCommon(ref common);
        }

        /// <summary>
        /// The filename is handed to the control as is; no path checks or file handling happen in
        /// the wrapper.
        /// </summary>
        public virtual void EnableTrace(string filename)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("EnableTrace", ActiveXInvokeKind.MethodInvoke);
            _ocx.EnableTrace(filename);
        }

        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("EnableRTrace", ActiveXInvokeKind.MethodInvoke);
            _ocx.EnableRTrace(port, connid, passwd);
        }

        /// <summary>
        /// Connect, Disconnect and Abort take no arguments and only forward the call; the wrapper
        /// keeps no connection state, so IsConnected and IsActive are how callers check the
        /// outcome.
        /// </summary>
        public virtual void Connect()
        {
            if (_ocx == null) throw new InvalidActiveXStateException("Connect", ActiveXInvokeKind.MethodInvoke);
            _ocx.Connect();
        }

        public virtual void Disconnect()
        {
            if (_ocx == null) throw new InvalidActiveXStateException("Disconnect", ActiveXInvokeKind.MethodInvoke);
            _ocx.Disconnect();
        }

        public virtual void Abort()
        {
            if (_ocx == null) throw new InvalidActiveXStateException("Abort", ActiveXInvokeKind.MethodInvoke);
            _ocx.Abort();
        }

        /// <summary>
        /// Both hold times are 16-bit shorts, matching the control's signature, so larger int
        /// values must be narrowed by the caller before the call.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("EnableHangup", ActiveXInvokeKind.MethodInvoke);
            _ocx.EnableHangup(readHoldtime, writeHoldtime);
        }

        public virtual void FlushReadBuffer()
        {
            if (_ocx == null) throw new InvalidActiveXStateException("FlushReadBuffer", ActiveXInvokeKind.MethodInvoke);
            _ocx.FlushReadBuffer();
        }

        public virtual void FlushWriteBuffer()
        {
            if (_ocx == null) throw new InvalidActiveXStateException("FlushWriteBuffer", ActiveXInvokeKind.MethodInvoke);
            _ocx.FlushWriteBuffer();
        }

        /// <summary>
        /// data is typed as object, so COM interop marshals it as a VARIANT; length travels
        /// separately and is not checked against the size of data here.
        /// </summary>
        public virtual void PutBuffer(object data, int length)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("PutBuffer", ActiveXInvokeKind.MethodInvoke);
            _ocx.PutBuffer(data, length);
        }

        /// <summary>
        /// PutString, PutFile and ReadintoFile each forward a single string argument unchanged.
        /// </summary>
        public virtual void PutString(string data)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("PutString", ActiveXInvokeKind.MethodInvoke);
            _ocx.PutString(data);
        }

        public virtual void PutFile(string filename)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("PutFile", ActiveXInvokeKind.MethodInvoke);
            _ocx.PutFile(filename);
        }

        public virtual void ReadintoFile(string filename)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("ReadintoFile", ActiveXInvokeKind.MethodInvoke);
            _ocx.ReadintoFile(filename);
        }

        /// <summary>
        /// The key is forwarded as given; the wrapper neither stores nor inspects it.
        /// </summary>
        public virtual void EnableCrypt(string key)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("EnableCrypt", ActiveXInvokeKind.MethodInvoke);
            _ocx.EnableCrypt(key);
        }

        public virtual void EnableAuth(string userprompt, string passwdprompt)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("EnableAuth", ActiveXInvokeKind.MethodInvoke);
            _ocx.EnableAuth(userprompt, passwdprompt);
        }

        /// <summary>
        /// The five strings are forwarded in parameter order, so each prompt must follow the value
        /// it belongs to, exactly as in this signature.
        /// </summary>
        public virtual void EnableLogin(string user, string userprompt, string passwd, string passwdprompt, string welcome)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("EnableLogin", ActiveXInvokeKind.MethodInvoke);
            _ocx.EnableLogin(user, userprompt, passwd, passwdprompt, welcome);
        }

        public virtual void SetEOL(byte eol)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("SetEOL", ActiveXInvokeKind.MethodInvoke);
            _ocx.SetEOL(eol);
        }

        /// <summary>
        /// One-byte overload: it fills the second byte with 0, so SetEOL2(13) ends up as
        /// _ocx.SetEOL2(13, 0).
        /// </summary>
        public virtual void SetEOL2(byte eol1)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("SetEOL2", ActiveXInvokeKind.MethodInvoke);
            _ocx.SetEOL2(eol1, 0);
        }

        /// <summary>
        /// Two-byte form passes both bytes through; the one-byte overload above is this call with
        /// eol2 set to 0.
        /// </summary>
        public virtual void SetEOL2(byte eol1, byte eol2)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("SetEOL2", ActiveXInvokeKind.MethodInvoke);
            _ocx.SetEOL2(eol1, eol2);
        }

        /// <summary>
        /// caseIgnore is passed straight through; the matching itself happens only in the control.
        /// </summary>
        public virtual void ScanString(string str, bool caseIgnore)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("ScanString", ActiveXInvokeKind.MethodInvoke);
            _ocx.ScanString(str, caseIgnore);
        }

        public virtual void ScanChar(byte c)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("ScanChar", ActiveXInvokeKind.MethodInvoke);
            _ocx.ScanChar(c);
        }

        /// <summary>
        /// Like SetEOL2, the one-byte form fills the second byte with 0, so ScanChar2(65) calls
        /// _ocx.ScanChar2(65, 0).
        /// </summary>
        public virtual void ScanChar2(byte c1)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("ScanChar2", ActiveXInvokeKind.MethodInvoke);
            _ocx.ScanChar2(c1, 0);
        }

        public virtual void ScanChar2(byte c1, byte c2)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("ScanChar2", ActiveXInvokeKind.MethodInvoke);
            _ocx.ScanChar2(c1, c2);
        }

        public virtual void PutLine(string data)
        {
            if (_ocx == null) throw new InvalidActiveXStateException("PutLine", ActiveXInvokeKind.MethodInvoke);
            _ocx.PutLine(data);
        }
        #endregion

        #region sink
        /// <summary>
        /// AxHost calls this when the control reaches the running state. The multicaster is built
        /// around this instance and registered as the sink for the _IVv110sEvents_6500 connection
        /// point on _ocx, so it relies on AttachInterfaces having set _ocx first; any exception is
        /// swallowed, which leaves events unconnected while properties and methods keep working.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                _eventMulticaster = new AxVv110sEventMulticaster(this);
                cookie = new ConnectionPointCookie(_ocx, _eventMulticaster, typeof(_IVv110sEvents_6500));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Releases the registration made in CreateSink; any exception, including from a cookie
        /// that was never created, is swallowed so teardown of the host can continue.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the underlying COM object and the cast fills _ocx; if the cast throws,
        /// the exception is swallowed, _ocx stays null, and every wrapped member then throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                _ocx = (IVv110s_6500)GetOcx();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region event
        /// <summary>
        /// Created in CreateSink with a reference back to this control and handed to the connection
        /// point as the event sink.
        /// </summary>
        private AxVv110sEventMulticaster _eventMulticaster;

        /// <summary>
        /// Each public event has an internal RaiseOn method that invokes the handlers only when at
        /// least one is subscribed, passing sender and arguments on unchanged; being internal,
        /// these methods can be reached only from code in this assembly.
        /// </summary>
        public event EventHandler OnConnect;
        internal void RaiseOnOnConnect(object sender, EventArgs e)
        {
            if (this.OnConnect != null) OnConnect(sender, e);
        }

        public event EventHandler OnDisconnect;
        internal void RaiseOnOnDisconnect(object sender, EventArgs e)
        {
            if (this.OnDisconnect != null) OnDisconnect(sender, e);
        }

        /// <summary>
        /// Events that carry values use the generated handler and argument types instead of
        /// EventHandler; OnError, for example, delivers an errorNo and errorMsg pair.
        /// </summary>
        public event _IVv110sEvents_6500_OnErrorEventHandler OnError;
        internal void RaiseOnOnError(object sender, _IVv110sEvents_6500_OnErrorEvent e)
        {
            if (this.OnError != null) OnError(sender, e);
        }

        public event EventHandler OnCanWrite;
        internal void RaiseOnOnCanWrite(object sender, EventArgs e)
        {
            if (this.OnCanWrite != null) OnCanWrite(sender, e);
        }

        /// <summary>
        /// The received object and its length are handed on as the argument class stores them; no
        /// copying or conversion happens here.
        /// </summary>
        public event _IVv110sEvents_6500_OnDataReceivedEventHandler OnDataReceived;
        internal void RaiseOnOnDataReceived(object sender, _IVv110sEvents_6500_OnDataReceivedEvent e)
        {
            if (this.OnDataReceived != null) OnDataReceived(sender, e);
        }

        public event EventHandler OnFilePutBegin;
        internal void RaiseOnOnFilePutBegin(object sender, EventArgs e)
        {
            if (this.OnFilePutBegin != null) OnFilePutBegin(sender, e);
        }

        public event EventHandler OnFilePutEnd;
        internal void RaiseOnOnFilePutEnd(object sender, EventArgs e)
        {
            if (this.OnFilePutEnd != null) OnFilePutEnd(sender, e);
        }

        /// <summary>
        /// Carries the same errorNo and errorMsg pair as OnError.
        /// </summary>
        public event _IVv110sEvents_6500_OnFilePutFailEventHandler OnFilePutFail;
        internal void RaiseOnOnFilePutFail(object sender, _IVv110sEvents_6500_OnFilePutFailEvent e)
        {
            if (this.OnFilePutFail != null) OnFilePutFail(sender, e);
        }

        public event EventHandler OnFileReadBegin;
        internal void RaiseOnOnFileReadBegin(object sender, EventArgs e)
        {
            if (this.OnFileReadBegin != null) OnFileReadBegin(sender, e);
        }

        public event EventHandler OnFileReadEnd;
        internal void RaiseOnOnFileReadEnd(object sender, EventArgs e)
        {
            if (this.OnFileReadEnd != null) OnFileReadEnd(sender, e);
        }

        public event _IVv110sEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
        internal void RaiseOnOnFileReadFail(object sender, _IVv110sEvents_6500_OnFileReadFailEvent e)
        {
            if (this.OnFileReadFail != null) OnFileReadFail(sender, e);
        }

        public event _IVv110sEvents_6500_OnLineReceivedEventHandler OnLineReceived;
        internal void RaiseOnOnLineReceived(object sender, _IVv110sEvents_6500_OnLineReceivedEvent e)
        {
            if (this.OnLineReceived != null) OnLineReceived(sender, e);
        }

        public event EventHandler OnOverflow;
        internal void RaiseOnOnOverflow(object sender, EventArgs e)
        {
            if (this.OnOverflow != null) OnOverflow(sender, e);
        }

        public event EventHandler OnScan;
        internal void RaiseOnOnScan(object sender, EventArgs e)
        {
            if (this.OnScan != null) OnScan(sender, e);
        }

        public event EventHandler OnZmodemDetect;
        internal void RaiseOnOnZmodemDetect(object sender, EventArgs e)
        {
            if (this.OnZmodemDetect != null) OnZmodemDetect(sender, e);
        }

        /// <summary>
        /// OnAuthUser, OnAuthPasswd and OnAuthRemoteID follow the same pattern, each passing its
        /// argument object on as received.
        /// </summary>
        public event _IVv110sEvents_6500_OnAuthUserEventHandler OnAuthUser;
        internal void RaiseOnOnAuthUser(object sender, _IVv110sEvents_6500_OnAuthUserEvent e)
        {
            if (this.OnAuthUser != null) OnAuthUser(sender, e);
        }

        public event _IVv110sEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd;
        internal void RaiseOnOnAuthPasswd(object sender, _IVv110sEvents_6500_OnAuthPasswdEvent e)
        {
            if (this.OnAuthPasswd != null) OnAuthPasswd(sender, e);
        }

        public event _IVv110sEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;
        internal void RaiseOnOnAuthRemoteID(object sender, _IVv110sEvents_6500_OnAuthRemoteIDEvent e)
        {
            if (this.OnAuthRemoteID != null) OnAuthRemoteID(sender, e);
        }
        #endregion
    }
}
