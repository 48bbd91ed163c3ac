/*
 * Hosts a COM control, identified by a fixed class id, as a Windows Forms control and forwards its
 * properties, methods and events. AxHost creates the control and then calls AttachInterfaces,
 * which stores the control's interface in ocx. CreateSink uses ocx to connect an event multicaster
 * to the control's event interface, and DetachSink later disconnects that connection through the
 * saved cookie. Every property and method first checks ocx and throws InvalidActiveXStateException
 * if it is null; otherwise it passes the call straight through, with no extra validation or
 * conversion.
 */
namespace AxBelriRio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DesignTimeVisible lets the designer show the control. The ClsidAttribute value must match
    /// the string passed to the base constructor, since both name the same COM class.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{65006948-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVwtcomsrv : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every member of this class tests it before
        /// touching the control.
        /// </summary>
        private BelriRio.IVwtcomsrv_6500 ocx;
        /// <summary>
        /// Receives events raised by the control once CreateSink has connected it.
        /// </summary>
        private AxVwtcomsrvEventMulticaster eventMulticaster;
        /// <summary>
        /// Kept only so that DetachSink can end the event connection that CreateSink opened.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost uses this class id string to create the underlying COM object, so the wrapper
        /// cannot work with a different control.
        /// </summary>
        public AxVwtcomsrv()
            : base("65006948-6645-11d5-8a49-0000b49c09d9")
        {
        }

        /// <summary>
        /// Needs ocx to be set already, because the connection is made on that object.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure here is swallowed, so the control still works but raises no events.
            try
            {
                this.eventMulticaster = new AxVwtcomsrvEventMulticaster(this);
                // The event interface type selects which connection point on the control the
                // multicaster is attached to.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IVwtcomsrvEvents_6500));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Ends the event connection so the control stops calling the multicaster.
        /// </summary>
        protected override void DetachSink()
        {
            // If CreateSink failed and cookie is still null, the exception from Disconnect is
            // caught and ignored, so teardown never fails here.
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost after the COM object exists, and before the members below can be used.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement this interface, the cast throws and the
                // exception is swallowed. ocx then stays null, and every later property or method
                // call throws InvalidActiveXStateException instead.
                this.ocx = (BelriRio.IVwtcomsrv_6500)this.GetOcx();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Browsable(false) hides this property from the property grid, unlike Downlink. Hidden
        /// serialization, used on every property here, keeps the designer from writing values into
        /// form code, so these values must be set at run time. Each DispId matches the control's
        /// own dispatch id.
        /// </summary>
        [Browsable(false)]
        [DispId(1001)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Uplink
        {
            get
            {
                // Both this null check and the one in the setter name the member and the kind of
                // access in the exception, so a caller can tell which use came too early.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }

        [DispId(1002)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Downlink;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Downlink = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the value comes only from the control.
        /// </summary>
        [DispId(1003)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }

        /// <summary>
        /// Exposed as a read-only int property, not as a method, despite its name. Each read asks
        /// the control again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1004)]
        public virtual int GetError
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }

        /// <summary>
        /// Read-only string. Like GetError, it is fetched from the control on every read and never
        /// cached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1005)]
        public virtual string GetErrorMessage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }

        /// <summary>
        /// -518 is the standard OLE dispatch id for the stock Caption property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// The enum value is handed to the control unchanged. The wrapper does not check whether
        /// the value is one of the defined members.
        /// </summary>
        [DispId(16101)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.comspeed speed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("speed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.speed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("speed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.speed = value;
            }
        }

        [DispId(16102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.comframe Frame
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Frame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Frame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Frame = value;
            }
        }

        [DispId(16103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.comflow Flow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Flow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Flow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Flow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Flow = value;
            }
        }

        /// <summary>
        /// Any int is passed through; the wrapper enforces no range, so the control alone decides
        /// which values it accepts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16104)]
        public virtual int DTR
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DTR", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DTR;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DTR", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DTR = value;
            }
        }

        /// <summary>
        /// Same pass-through as DTR: no range check on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16105)]
        public virtual int RTS
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RTS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTS;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RTS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTS = value;
            }
        }

        /// <summary>
        /// Read and write go straight to the control with no formatting or checking.
        /// </summary>
        [DispId(16106)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Address
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Address;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Address = value;
            }
        }

        /// <summary>
        /// Separate from Address, with the same pass-through behaviour.
        /// </summary>
        [DispId(16107)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Address2
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Address2;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Address2 = value;
            }
        }

        /// <summary>
        /// Hands the name and value pair to the control as is. Null or unknown names are not
        /// checked here.
        /// </summary>
        public virtual void SetParameter(string parametername, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }

        /// <summary>
        /// The result comes straight from the control. The local variable is returned unchanged.
        /// </summary>
        public virtual string GetParameter(string parametername)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue =  this.ocx.GetParameter(parametername);
            return returnValue;
        }

        /// <summary>
        /// Forwards both strings to the control without checking them.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }

        /// <summary>
        /// Same forwarding as internal_downlink, with the same two string arguments.
        /// </summary>
        public virtual void internal_uplink(string moduleName, string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }

        /// <summary>
        /// The pointer passes to the control by reference, so the control may overwrite it. This
        /// wrapper neither reads nor frees what it points to.
        /// </summary>
        public virtual void internal_getCommon(ref IntPtr common)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }

        /// <summary>
        /// The file name goes to the control unchanged. Opening and writing the file is left
        /// entirely to the control.
        /// </summary>
        public virtual void EnableTrace(string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }

        /// <summary>
        /// All three strings, the password included, are passed to the control as plain strings
        /// without checks.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }
    }
}
