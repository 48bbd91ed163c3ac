/*
 * Wraps an ActiveX control, identified by the class id in the attributes, as a Windows Forms
 * control. Managed code can use it to set the control's link, block and tracing settings, call its
 * connect and data methods and handle its events. AxHost creates the control and then calls
 * AttachInterfaces, which stores the typed COM interface in ocx. Every property and method here
 * forwards to ocx and throws InvalidActiveXStateException while ocx is still null. CreateSink
 * hooks an event sink to the control's event interface through a connection point, and DetachSink
 * releases that connection, while the internal RaiseOn methods invoke the handlers kept in private
 * delegate fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxBelriRio
{
    /// <summary>
    /// DesignTimeVisible(true) lets designers show the control, and the Clsid attribute names the
    /// COM class that AxHost instantiates.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{65006911-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVgblock : AxHost
    {
        /// <summary>
        /// Typed interface to the live control, set only in AttachInterfaces. It stays null until
        /// then, and for good if the cast there fails, which makes every member below throw
        /// InvalidActiveXStateException.
        /// </summary>
        private BelriRio.IVgblock_6500 ocx;

        /// <summary>
        /// Sink object handed to the connection point, created with a reference back to this
        /// wrapper.
        /// </summary>
        private AxVgblockEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection to the control's event interface, kept so DetachSink can disconnect it. It is
        /// null until CreateSink succeeds.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the same class id as the Clsid attribute, in the string form the AxHost
        /// constructor takes. The control is not created yet at this point, so ocx stays null.
        /// </summary>
        public AxVgblock() : base("65006911-6645-11d5-8a49-0000b49c09d9")
        {
        }
        
        /// <summary>
        /// The Hidden setting keeps the designer from writing this value into generated code.
        /// Browsable(false) also leaves it out of the property grid, unlike the other properties
        /// here.
        /// </summary>
        [DispId(1001), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual string Uplink
        {
            get
            {
                // Thrown while the control's interface has not been obtained; the kind argument
                // records that a property read was attempted.
                if (ocx == null) throw new InvalidActiveXStateException("Uplink", ActiveXInvokeKind.PropertyGet);
                
                return ocx.Uplink;
            }
            set
            {
                // Same check as the getter but reported as a property set. The value is then
                // handed to the control unchanged, with no validation in this wrapper.
                if (ocx == null) throw new InvalidActiveXStateException("Uplink", ActiveXInvokeKind.PropertySet);
                
                
                ocx.Uplink = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the control the same way as Uplink, but still shown in the property grid.
        /// </summary>
        [DispId(1002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Downlink", ActiveXInvokeKind.PropertyGet);
                
                return ocx.Downlink;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Downlink", ActiveXInvokeKind.PropertySet);
                
                
                ocx.Downlink = value;
            }
        }
        
        /// <summary>
        /// Read-only because no setter is declared, so assigning it from managed code does not
        /// compile.
        /// </summary>
        [DispId(1003), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("ModuleName", ActiveXInvokeKind.PropertyGet);
                
                return ocx.ModuleName;
            }
            
        }
        
        /// <summary>
        /// Despite its name this is a read-only property, not a method. Each read forwards to the
        /// control, so the value is never cached here.
        /// </summary>
        [DispId(1004), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetError
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("GetError", ActiveXInvokeKind.PropertyGet);
                
                return ocx.GetError;
            }
            
        }
        
        /// <summary>
        /// Read-only text counterpart of GetError, fetched from the control on every read.
        /// </summary>
        [DispId(1005), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("GetErrorMessage", ActiveXInvokeKind.PropertyGet);
                
                return ocx.GetErrorMessage;
            }
            
        }
        
        /// <summary>
        /// Queried from the control on every access; this wrapper keeps no connection state of its
        /// own.
        /// </summary>
        [DispId(1103), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("IsConnected", ActiveXInvokeKind.PropertyGet);
                
                return ocx.IsConnected;
            }
            
        }
        
        [DispId(1104), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsActive
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("IsActive", ActiveXInvokeKind.PropertyGet);
                
                return ocx.IsActive;
            }
            
        }
        
        /// <summary>
        /// Read-only counter taken from the control and returned as the 32-bit int that the
        /// interface declares.
        /// </summary>
        [DispId(1105), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetReadTotal
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("GetReadTotal", ActiveXInvokeKind.PropertyGet);
                
                return ocx.GetReadTotal;
            }
            
        }
        
        [DispId(1106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetWriteTotal
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("GetWriteTotal", ActiveXInvokeKind.PropertyGet);
                
                return ocx.GetWriteTotal;
            }
            
        }
        
        /// <summary>
        /// Read-write flag passed straight through. No local copy is kept, so a read after a set
        /// returns whatever the control reports.
        /// </summary>
        [DispId(1107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableReader
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("EnableReader", ActiveXInvokeKind.PropertyGet);
                
                return ocx.EnableReader;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("EnableReader", ActiveXInvokeKind.PropertySet);
                
                
                ocx.EnableReader = value;
            }
        }
        
        [DispId(1402), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SingleStep
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("SingleStep", ActiveXInvokeKind.PropertyGet);
                
                return ocx.SingleStep;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("SingleStep", ActiveXInvokeKind.PropertySet);
                
                
                ocx.SingleStep = value;
            }
        }
        
        /// <summary>
        /// Read-write text forwarded to the control. Its dispatch id is negative, unlike the
        /// module-specific ids above.
        /// </summary>
        [DispId(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertyGet);
                
                return ocx.Caption;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertySet);
                
                
                ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Start, Stop, Blocksize and ErrOverrun are integer properties, not methods. Each get and
        /// set goes straight to the control with the value unchanged.
        /// </summary>
        [DispId(10801), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Start
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Start", ActiveXInvokeKind.PropertyGet);
                
                return ocx.Start;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Start", ActiveXInvokeKind.PropertySet);
                
                
                ocx.Start = value;
            }
        }
        
        [DispId(10802), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Stop
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Stop", ActiveXInvokeKind.PropertyGet);
                
                return ocx.Stop;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Stop", ActiveXInvokeKind.PropertySet);
                
                
                ocx.Stop = value;
            }
        }
        
        [DispId(10803), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Blocksize
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Blocksize", ActiveXInvokeKind.PropertyGet);
                
                return ocx.Blocksize;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Blocksize", ActiveXInvokeKind.PropertySet);
                
                
                ocx.Blocksize = value;
            }
        }
        
        [DispId(10804), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ErrOverrun
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("ErrOverrun", ActiveXInvokeKind.PropertyGet);
                
                return ocx.ErrOverrun;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("ErrOverrun", ActiveXInvokeKind.PropertySet);
                
                
                ocx.ErrOverrun = value;
            }
        }

        
        /// <summary>
        /// Backing delegate for OnConnect. It is null while no handler is subscribed, which
        /// RaiseOnOnConnect checks before invoking it.
        /// </summary>
        private System.EventHandler ds;

        public event System.EventHandler OnConnect
        {
            // Synchronized locks the instance around add and remove. Handlers subscribed from
            // several threads at once are therefore not lost when the delegate is recombined.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ds += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ds -= value; }
        }
        
        private System.EventHandler dt;

        public event System.EventHandler OnDisconnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { dt += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { dt -= value; }
        }
        
        /// <summary>
        /// Handlers receive a _IVgblockEvents_6500_OnErrorEvent, as RaiseOnOnError shows.
        /// </summary>
        private _IVgblockEvents_6500_OnErrorEventHandler du;

        public event _IVgblockEvents_6500_OnErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { du += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { du -= value; }
        }
        
        private System.EventHandler dv;

        public event System.EventHandler OnCanWrite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { dv += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { dv -= value; }
        }
        
        /// <summary>
        /// Handlers receive a _IVgblockEvents_6500_OnDataReceivedEvent holding the data object and
        /// its length.
        /// </summary>
        private _IVgblockEvents_6500_OnDataReceivedEventHandler dw;

        public event _IVgblockEvents_6500_OnDataReceivedEventHandler OnDataReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { dw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { dw -= value; }
        }
        
        private System.EventHandler dx;

        public event System.EventHandler OnTransmitQueueEmpty
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { dx += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { dx -= value; }
        }
        
        private _IVgblockEvents_6500_OnErrOverrunEventHandler dy;

        public event _IVgblockEvents_6500_OnErrOverrunEventHandler OnErrOverrun
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { dy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { dy -= value; }
        }

        /// <summary>
        /// Passes a name and value pair to the control; the name is not checked here.
        /// </summary>
        public virtual void SetParameter(string parametername, string value)
        {
            if (ocx == null) throw new InvalidActiveXStateException("SetParameter", ActiveXInvokeKind.MethodInvoke);
            
            ocx.SetParameter(parametername, value);
         }
        
        /// <summary>
        /// Returns whatever string the control gives for the name; the local variable adds no
        /// processing.
        /// </summary>
        public virtual string GetParameter(string parametername)
        {
            if (ocx == null) throw new InvalidActiveXStateException("GetParameter", ActiveXInvokeKind.MethodInvoke);
            
            string c = ocx.GetParameter(parametername);
            return c;
         }
        
        public virtual void internal_downlink(string moduleName, string name)
        {
            if (ocx == null) throw new InvalidActiveXStateException("internal_downlink", ActiveXInvokeKind.MethodInvoke);
            
            ocx.internal_downlink(moduleName, name);
         }
        
        public virtual void internal_uplink(string moduleName, string name)
        {
            if (ocx == null) throw new InvalidActiveXStateException("internal_uplink", ActiveXInvokeKind.MethodInvoke);
            
            ocx.internal_uplink(moduleName, name);
         }

        /// <summary>
        /// common is passed by reference, so the caller sees whatever value the control leaves in
        /// it after the call.
        /// </summary>
        public virtual void internal_getCommon(ref System.IntPtr common)
        {
            if (ocx == null) throw new InvalidActiveXStateException("internal_getCommon", ActiveXInvokeKind.MethodInvoke);
            
            ocx.internal_getCommon( ref common);
         }
        
        /// <summary>
        /// Forwards the file name to the control; the wrapper neither opens nor checks the file.
        /// </summary>
        public virtual void EnableTrace(string filename)
        {
            if (ocx == null) throw new InvalidActiveXStateException("EnableTrace", ActiveXInvokeKind.MethodInvoke);
            
            ocx.EnableTrace(filename);
         }
        
        /// <summary>
        /// All three strings go to the control exactly as given.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if (ocx == null) throw new InvalidActiveXStateException("EnableRTrace", ActiveXInvokeKind.MethodInvoke);
            
            ocx.EnableRTrace(port, connid, passwd);
         }
        
        /// <summary>
        /// Forwards to the control and returns nothing. This wrapper records no connection state,
        /// so callers must read it back from the control's properties.
        /// </summary>
        public virtual void Connect()
        {
            if (ocx == null) throw new InvalidActiveXStateException("Connect", ActiveXInvokeKind.MethodInvoke);
            
            ocx.Connect();
         }
        
        public virtual void Disconnect()
        {
            if (ocx == null) throw new InvalidActiveXStateException("Disconnect", ActiveXInvokeKind.MethodInvoke);
            
            ocx.Disconnect();
         }
        
        public virtual void Abort()
        {
            if (ocx == null) throw new InvalidActiveXStateException("Abort", ActiveXInvokeKind.MethodInvoke);
            
            ocx.Abort();
         }
        
        /// <summary>
        /// Both hold times are 16-bit shorts, so callers must narrow wider values before the call.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
        {
            if (ocx == null) throw new InvalidActiveXStateException("EnableHangup", ActiveXInvokeKind.MethodInvoke);
            
            ocx.EnableHangup(readHoldtime, writeHoldtime);
         }
        public virtual void FlushReadBuffer()
        {
            if (ocx == null) throw new InvalidActiveXStateException("FlushReadBuffer", ActiveXInvokeKind.MethodInvoke);
            
            ocx.FlushReadBuffer();
         }
        
        public virtual void FlushWriteBuffer()
        {
            if (ocx == null) throw new InvalidActiveXStateException("FlushWriteBuffer", ActiveXInvokeKind.MethodInvoke);
            
            ocx.FlushWriteBuffer();
         }
        
        /// <summary>
        /// buffer is typed as object, so COM interop marshals it to the control as a variant.
        /// length is passed alongside it unchanged.
        /// </summary>
        public virtual void PutData(object buffer, int length)
        {
            if (ocx == null) throw new InvalidActiveXStateException("PutData", ActiveXInvokeKind.MethodInvoke);
            
            ocx.PutData(buffer, length);
         }

        /// <summary>
        /// Hooks up the event sink. It uses ocx, so it only works after AttachInterfaces has set
        /// ocx.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVgblockEventMulticaster(this);
                // The cookie registers eventMulticaster with the control's connection point for
                // _IVgblockEvents_6500. Any exception is caught and discarded, so a failure leaves
                // no sink connected and the events below do not fire.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVgblockEvents_6500));
            }
            catch (Exception )
            {
            }
        }
        
        /// <summary>
        /// Releases the connection made in CreateSink. If cookie was never set, the resulting
        /// exception is absorbed by the empty catch.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception )
            {
            }
        }
        
        /// <summary>
        /// Called by AxHost once the control exists. GetOcx returns the underlying COM object,
        /// which is cast here to the typed interface.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast fails, the exception is discarded and ocx stays null. Every member
                // then throws InvalidActiveXStateException.
                ocx = (BelriRio.IVgblock_6500) GetOcx();
            }
            catch (Exception )
            {
            }
        }
        
        /// <summary>
        /// The RaiseOn methods are internal, so only code in this assembly can fire the events.
        /// Each does nothing when no handler is subscribed; otherwise it calls every handler in the
        /// delegate list with the given sender and arguments.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e)
        {
            if (ds != null) ds(sender, e);
        }
        
        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e)
        {
            if (dt != null) dt(sender, e);
        }
        
        /// <summary>
        /// Passes the error argument object to handlers as it is.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVgblockEvents_6500_OnErrorEvent e)
        {
            if (du != null) du(sender, e);
        }
        
        internal void RaiseOnOnCanWrite(object sender, System.EventArgs e)
        {
            if (dv != null) dv(sender, e);
        }
        
        /// <summary>
        /// The data object is handed on without copying or conversion; handlers receive the same
        /// reference.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IVgblockEvents_6500_OnDataReceivedEvent e)
        {
            if (dw != null) dw(sender, e);
        }
        
        internal void RaiseOnOnTransmitQueueEmpty(object sender, System.EventArgs e)
        {
            if (dx != null) dx(sender, e);
        }
        
        internal void RaiseOnOnErrOverrun(object sender, _IVgblockEvents_6500_OnErrOverrunEvent e)
        {
            if (dy != null) dy(sender, e);
        }
    }
    
    /// <summary>
    /// Arguments for OnError: the error number and message, stored in public fields exactly as
    /// passed to the constructor.
    /// </summary>
    public class _IVgblockEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;
        
        public _IVgblockEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// Arguments for OnDataReceived. data is an untyped object and its length is stored separately,
    /// so handlers get the payload from data and its size from length.
    /// </summary>
    public class _IVgblockEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;
        
        public _IVgblockEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }
    
    /// <summary>
    /// Arguments for OnErrOverrun. count is a 16-bit short, as the constructor takes it.
    /// </summary>
    public class _IVgblockEvents_6500_OnErrOverrunEvent
    {
        public short count;
        
        public _IVgblockEvents_6500_OnErrOverrunEvent(short count)
        {
            this.count = count;
        }
    }
}
