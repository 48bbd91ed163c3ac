/*
 * Hosts a COM ActiveX control on a Windows Forms form through AxHost, so .NET code can read and
 * write the control's properties, call its methods and receive its events. The base constructor
 * gives AxHost the class id it uses to create the control. After creating it, AxHost calls
 * AttachInterfaces, which stores the control's typed interface in ocx, and then CreateSink, which
 * subscribes an event multicaster through a connection point. Every property accessor and method
 * checks ocx first, throws InvalidActiveXStateException while it is null, and otherwise forwards
 * the call unchanged. DetachSink ends the event subscription when AxHost releases the control.
 */
namespace AxBelriRio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The class id in this attribute is the same one passed to the base constructor below, so if
    /// either changes the other must change with it.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{6500698b-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVcn2100 : AxHost
    {
        /// <summary>
        /// Typed interface to the running control. It is null until AttachInterfaces succeeds, and
        /// it stays null if the cast there fails, so until then every member below throws.
        /// </summary>
        private BelriRio.IVcn2100_6500 ocx = null;
        /// <summary>
        /// Created in CreateSink with a reference back to this host, and passed to the connection
        /// point as the object that receives the control's events.
        /// </summary>
        private AxVcn2100EventMulticaster eventMulticaster = null;
        /// <summary>
        /// Holds the connection point subscription made in CreateSink so that DetachSink can
        /// disconnect it. It stays null if CreateSink failed before the cookie was built.
        /// </summary>
        private ConnectionPointCookie cookie = null;

        /// <summary>
        /// Passing the class id lets AxHost create the control later. No interface is attached at
        /// this point, so ocx is still null.
        /// </summary>
        public AxVcn2100() : base("6500698b-6645-11d5-8a49-0000b49c09d9")
        {
        }

        /// <summary>
        /// Browsable(false) hides Uplink from the property grid, unlike Downlink.
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing the value into
        /// generated code, so any value must be assigned by code once the control exists.
        /// </summary>
        [Browsable(false)]
        [DispId(0x3e9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Uplink
        {
            get
            {
                // The null check turns an access made before the control is attached into an
                // InvalidActiveXStateException that names the property and the kind of access,
                // instead of a NullReferenceException. The same pattern repeats in every member
                // below.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Uplink;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No check is made on the value here; it goes to the control as given, null
                // included.
                ocx.Uplink = value;
            }
        }

        [DispId(0x3ea)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Downlink;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Downlink = value;
            }
        }

        /// <summary>
        /// ModuleName has only a getter, so it is read-only from .NET. GetError and GetErrorMessage
        /// below are read-only in the same way.
        /// </summary>
        [DispId(0x3eb)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ModuleName;
            }
        }

        [DispId(0x3ec)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetError
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is fetched from the control on each read; this wrapper caches nothing.
                return ocx.GetError;
            }
        }

        [DispId(0x3ed)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetErrorMessage;
            }
        }

        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Caption = value;
            }
        }

        /// <summary>
        /// speed, Frame and Flow use types from the BelriRio interop namespace, and values pass
        /// both ways without conversion.
        /// </summary>
        [DispId(0x4651)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.comspeed speed
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("speed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.speed;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("speed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.speed = value;
            }
        }

        [DispId(0x4652)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.comframe Frame
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Frame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Frame;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Frame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Frame = value;
            }
        }

        [DispId(0x4653)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.comflow Flow
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Flow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Flow;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Flow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Flow = value;
            }
        }

        /// <summary>
        /// DTR and RTS are plain ints forwarded as they are. No range is enforced on this side.
        /// </summary>
        [DispId(0x4654)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DTR
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DTR", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DTR;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DTR", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DTR = value;
            }
        }

        [DispId(0x4655)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RTS
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RTS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RTS;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RTS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RTS = value;
            }
        }

        /// <summary>
        /// Address is an int while Address2 is a string, and both are forwarded unchanged.
        /// </summary>
        [DispId(0x4656)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Address
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Address;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Address = value;
            }
        }

        [DispId(0x4657)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Address2
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Address2;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Address2 = value;
            }
        }

        /// <summary>
        /// Both the parameter name and the value pass through unchecked. SetParameter returns
        /// nothing, so the caller learns the outcome only from what the control exposes afterwards.
        /// </summary>
        public virtual void SetParameter(string parametername, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetParameter(parametername, value);
        }

        public virtual string GetParameter(string parametername)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's returned string is handed back directly, without copying or checking
            // it.
            string returnValue = ocx.GetParameter(parametername);
            return returnValue;
        }

        /// <summary>
        /// internal_downlink and internal_uplink below both pass a module name and a name straight
        /// to the control.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.internal_downlink(moduleName, name);
        }

        public virtual void internal_uplink(string moduleName, string name)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.internal_uplink(moduleName, name);
        }

        /// <summary>
        /// common is passed by reference, so whatever pointer the control writes into it is visible
        /// to the caller after the call. The wrapper neither reads nor frees that pointer.
        /// </summary>
        public virtual void internal_getCommon(ref System.IntPtr common)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.internal_getCommon(ref common);
        }

        /// <summary>
        /// The file name goes to the control unchanged; this wrapper does nothing with it itself.
        /// </summary>
        public virtual void EnableTrace(string filename)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableTrace(filename);
        }

        /// <summary>
        /// The three strings are forwarded as given, in the same order, with no checking here.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableRTrace(port, connid, passwd);
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces. Any exception here is swallowed, for example
        /// when ocx is null or the control does not offer the event connection point. In that case
        /// cookie stays null and no events arrive.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the cookie so that the subscription has a
                // target. If the cookie constructor then throws, eventMulticaster stays set but is
                // never connected.
                eventMulticaster = new AxVcn2100EventMulticaster(this);
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVcn2100Events_6500));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null and this call throws. The catch absorbs
                // that exception, so detaching never passes an error on to AxHost.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException if the control object does not implement
        /// the interface. The empty catch then leaves ocx null, so later calls fail with
        /// InvalidActiveXStateException rather than at this point.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = ((BelriRio.IVcn2100_6500)(GetOcx()));
            }
            catch (Exception)
            {
            }
        }
    }
}
